/*
 * Builds two report tables for a filter form by composing T-SQL text from the form's two date
 * editors and the current company number. Each method then passes that text to
 * Datatable_islem.data_tablo_doldur_sql_d_source_met to fill a fresh DataTable, which it returns.
 * HizmetAnalitikRaporuGetir yields one row per matching BelgeDetaylari line whose Malzemeler row
 * is a service item (Turu 4), with customer, cost-centre, project, category and signed amount
 * columns. PlasiyerAnalizi yields one row per Plasiyer record of the company, and each of its
 * columns is a correlated subquery over that person's document lines or account movements in the
 * same range. Neither method keeps state between calls: both read dateEdit1, dateEdit2 and
 * FormMenu.SirketNo each time they run, so the editors must hold the wanted range before a call.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Data.SqlClient;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors.Repository;
using Kutuphanem;
using DevExpress.XtraCharts;
using DevExpress.Utils;

namespace ObroTia.ModulRapor
{
    public partial class FormRaporFiltreYeni : XtraForm
    {
       
        /// <summary>
        /// Returns line-level service sales and purchases for the selected company and date range;
        /// every descriptive column is looked up per row by its own subquery, so rows with no
        /// matching customer, cost centre or project still appear, with nulls in those columns.
        /// </summary>
        private DataTable HizmetAnalitikRaporuGetir()
        {
           
            DateTime Tarih1;
            DateTime Tarih2;
            // Only the day, month and year of these values are used further down, so any time part
            // picked in the editors has no effect on the range.
            Tarih1 = dateEdit1.DateTime;
            Tarih2 = dateEdit2.DateTime;
            // Single quotes are doubled because the value is pasted between quotes in several
            // WHERE clauses below; the ?? "" keeps Replace from running on null.
            string SirketNo = (Convert.ToString(FormMenu.SirketNo) ?? "").Replace("'", "''");

            String Sorgu;
            // Each customer column is a scalar subquery keyed on CariHesapId; SQL Server raises an
            // error if one returns more than one row, and gives null when no Cariler row matches.
            Sorgu = " Select  [CariKodu]=(Select Kodu from Cariler where  CariId=BelgeDetaylari.CariHesapId ),";
            Sorgu = Sorgu +" [CariAdi]= (Select Adi from Cariler where  CariId=BelgeDetaylari.CariHesapId ),";
            Sorgu = Sorgu +  "[Il]= (Select Il from Cariler where  CariId=BelgeDetaylari.CariHesapId ),";
            Sorgu = Sorgu + "[Ilce]=(Select Ilce from Cariler where  CariId=BelgeDetaylari.CariHesapId ),";
            Sorgu = Sorgu + "[CariOzelkod1]=(Select Ozelkod1 from Cariler where  CariId=BelgeDetaylari.CariHesapId ),";
            Sorgu = Sorgu + "[CariOzelkod2]=(Select Ozelkod2 from Cariler where  CariId=BelgeDetaylari.CariHesapId ),";
            Sorgu = Sorgu + "[CariOzelkod3]=(Select Ozelkod3 from Cariler where  CariId=BelgeDetaylari.CariHesapId ),";
            Sorgu = Sorgu + "[CariOzelkod4]=(Select Ozelkod4 from Cariler where  CariId=BelgeDetaylari.CariHesapId ),";
            Sorgu = Sorgu + "[CariOzelkod5]=(Select Ozelkod5 from Cariler where  CariId=BelgeDetaylari.CariHesapId ),";
            // Group and sub-group names take a two-step lookup, first the code from Cariler and
            // then the name; top 1 picks a single name if several rows share that code.
            Sorgu = Sorgu + "[CariGrup]=( select top 1  Adi from CariGruplari where GrupKodu=(Select GrupKodu from Cariler where  CariId=BelgeDetaylari.CariHesapId ) ),";
            Sorgu = Sorgu + "[CariAltGrup]=( select top 1  Adi from CariAltGruplari where AltGrupKodu=(Select AltGrupKodu from Cariler where  CariId=BelgeDetaylari.CariHesapId )),";
            Sorgu = Sorgu + "[CariPlasiyer]=(Select Adi from Plasiyer where PlasiyerId=(Select PlasiyerId from Cariler where  CariId=BelgeDetaylari.CariHesapId )),";
            Sorgu = Sorgu + "[MasrafMerkeziKodu]=(Select Kodu from MasrafMerkezleri where Id=BelgeDetaylari.MasrafMerkeziId),";
            Sorgu = Sorgu + "[MasrafMerkeziAdi]=(Select Adi from MasrafMerkezleri where Id=BelgeDetaylari.MasrafMerkeziId),";
            Sorgu = Sorgu + "[ProjeAdi]=(Select Adi from ProjeKodlari where Id=BelgeDetaylari.ProjeId),";
            Sorgu = Sorgu + "[ProjeKodu]=(Select Kodu from ProjeKodlari where Id=BelgeDetaylari.ProjeId),";
            Sorgu = Sorgu + "[Aciklama]=BelgeDetaylari.Aciklama,";
            // Converting to text in style 104 (day.month.year) and back drops the time part, so a
            // line stamped at 14:30 reports as midnight of the same day.
            Sorgu = Sorgu + "[Tarih]=CONVERT(DATETIME, CONVERT(VARCHAR, BelgeDetaylari.Tarih, 104),103),";
            // The two-digit prefix makes the month labels sort in calendar order as text, for
            // example month 2 gives '02-Şubat', which sorts before '10-Ekim'.
            Sorgu = Sorgu + "[Ay]=(Select CASE DATEPART(month, BelgeDetaylari.Tarih) WHEN 1 THEN '01-Ocak' WHEN 2 THEN '02-Şubat' ";
            Sorgu = Sorgu + "WHEN 3 THEN '03-Mart'WHEN 4 THEN '04-Nisan' WHEN 5 THEN '05-Mayıs' WHEN 6 THEN '06-Haziran' ";
            Sorgu = Sorgu + " WHEN 7 THEN '07-Temmuz' WHEN 8 THEN '08-Ağustos' WHEN 9 THEN '09-Eylül' ";
            Sorgu = Sorgu + " WHEN 10 THEN'10-Ekim'WHEN 11 THEN'11-Kasım'WHEN 12 THEN '12-Aralık' ELSE DATENAME(month,BelgeDetaylari.Tarih)  End ),";
            // Months fold into quarters in threes, for example month 5 gives '2.Quarter' and month
            // 11 gives '4.Quarter'.
            Sorgu = Sorgu + "[Quarter]=(Select CASE DATEPART(month, BelgeDetaylari.Tarih) WHEN 1 THEN '1.Quarter' WHEN 2 THEN '1.Quarter' ";
            Sorgu = Sorgu + "WHEN 3 THEN '1.Quarter'WHEN 4 THEN '2.Quarter' WHEN 5 THEN '2.Quarter' WHEN 6 THEN '2.Quarter' ";
            Sorgu = Sorgu + " WHEN 7 THEN '3.Quarter' WHEN 8 THEN '3.Quarter' WHEN 9 THEN '3.Quarter' ";
            Sorgu = Sorgu + " WHEN 10 THEN'4.Quarter'WHEN 11 THEN'4.Quarter'WHEN 12 THEN '4.Quarter' ELSE  'Diğer' End ),";
            Sorgu = Sorgu + "[Yil]= DATEPART(year,  BelgeDetaylari.Tarih), ";
            Sorgu = Sorgu + "[FisNo]=BelgeDetaylari.No,";
            Sorgu = Sorgu + "[GizliBelge]=BelgeDetaylari.GizliBelge,";
            Sorgu = Sorgu + "[HizmetAdi]=Malzemeler.Adi,";
            Sorgu = Sorgu + "[HizmetKodu]=Malzemeler.Kodu,";
            Sorgu = Sorgu + "[MalzemeOzelKodu1]=Malzemeler.Ozelkod1,";
            Sorgu = Sorgu + "[MalzemeOzelKodu2]=Malzemeler.Ozelkod2,";
            Sorgu = Sorgu + "[MalzemeOzelKodu3]=Malzemeler.Ozelkod3,";
            Sorgu = Sorgu + "[MalzemeOzelKodu4]=Malzemeler.Ozelkod4,";
            Sorgu = Sorgu + "[MalzemeOzelKodu5]=Malzemeler.Ozelkod5,";
            // Category, sub-category and group names are matched on both the item's code and the
            // company number, with top 1 guarding against several rows per code.
            Sorgu = Sorgu + "[Kategori]=( select top 1  Adi from MalzemeKategorileri  where Kategorikodu=Malzemeler.Kategorikodu and SirketKodu='" + SirketNo + "'),";
            Sorgu = Sorgu + "[AlKategori]=( select top 1  Adi from MalzemeAltKategoriler where AltKategorikodu=Malzemeler.AltKategorikodu and SirketKodu='" + SirketNo + "'),";
            Sorgu = Sorgu + "[Grup]=( select top 1  Adi from MalzemeGruplari  where GrupKodu=Malzemeler.GrupKodu and SirketKodu='" + SirketNo + "'),";
            // Only document types 9, 1, 4 and 38 get a label; every other Turu value shows as an
            // empty string.
            Sorgu = Sorgu + "[Turu]=(Case  BelgeDetaylari.Turu when 9 Then 'Verilen Hizmet Faturası' when 1 Then 'Alım Faturası' when 4 Then 'Alınan Hizmet Faturası'  when 38 then 'Dekont Fişi'  else '' End ),";
            // Quantities and amounts are multiplied by GirisCikisKodu so the direction is carried
            // in the sign, for example Net 100 with code -1 reports as -100, and summing the
            // column nets both directions.
            Sorgu = Sorgu + "[AnaMiktar]=(BelgeDetaylari.AnaMiktari*GirisCikisKodu) ,";
            // Code 1 is labelled 'Alacak' and every other non-zero code (zero is filtered out
            // below) is labelled 'Borç'.
            Sorgu = Sorgu + "[BorcAlacak]=(case when GirisCikisKodu=1 then 'Alacak' else 'Borç' end ) ,";
            Sorgu = Sorgu + "[Net]=(BelgeDetaylari.Net*GirisCikisKodu ) ,";
            Sorgu = Sorgu + "[Brut]=(BelgeDetaylari.Brut*GirisCikisKodu ) ,";
            // NetMutlak keeps the unsigned Net beside the signed one, so the size of an amount can
            // be shown without its direction.
            Sorgu = Sorgu + "[NetMutlak]=(BelgeDetaylari.Net ) ,";
            Sorgu = Sorgu + "[BrimFiyat]=BelgeDetaylari.BrmFiyati ,";
            // Price per base unit is the unit price divided by the unit multiplier, for example a
            // price of 120 with a multiplier of 12 gives 10.
            Sorgu = Sorgu + "[AnaBrimFiyat]=(BelgeDetaylari.BrmFiyati/BelgeDetaylari.BrmCarpani) ,";
            Sorgu = Sorgu + "[KdvTutar]=(BelgeDetaylari.Kdv*GirisCikisKodu ) ,";
            Sorgu = Sorgu + "[GenelTutar]=(BelgeDetaylari.GenelTutar*GirisCikisKodu ) ,";
            Sorgu = Sorgu + "[IskTutar]=(BelgeDetaylari.IskTutari*GirisCikisKodu ), ";
            Sorgu = Sorgu + "[IskOran1]=(BelgeDetaylari.Isk1), ";
            Sorgu = Sorgu + "[IskOran2]=(BelgeDetaylari.Isk2), ";
            Sorgu = Sorgu + "[IskOran3]=(BelgeDetaylari.Isk3), ";
            Sorgu = Sorgu + "[IskOran4]=(BelgeDetaylari.Isk4), ";
            Sorgu = Sorgu + "[IskOran5]=(BelgeDetaylari.Isk5), ";
            Sorgu = Sorgu + "[IskOran6]=(BelgeDetaylari.Isk6), ";
            Sorgu = Sorgu + "[VergiNo]=(Select VergiNo from Cariler where  CariId=BelgeDetaylari.CariHesapId ),";
            Sorgu = Sorgu + "[VergiDaire]=(Select VergiDaire from Cariler where  CariId=BelgeDetaylari.CariHesapId ),";
            Sorgu = Sorgu + "[TckNo]=(Select TckNo from Cariler where  CariId=BelgeDetaylari.CariHesapId )  ";
            // An implicit inner join: lines whose MalzemeId has no Malzemeler row are dropped
            // instead of being reported with blanks.
            Sorgu = Sorgu + " from   BelgeDetaylari , Malzemeler";
            Sorgu = Sorgu + " where  ";
            Sorgu = Sorgu + " BelgeDetaylari.MalzemeId=Malzemeler.MalzemeId ";
            // Limits rows to item type 4, leaves out items flagged RaporlardaGizle (null counts as
            // not flagged) and skips lines with a zero GirisCikisKodu, which would otherwise give
            // zero signed amounts.
            Sorgu = Sorgu + " and Malzemeler.Turu In(4) ";
            Sorgu = Sorgu + " AND (Malzemeler.RaporlardaGizle=0 or Malzemeler.RaporlardaGizle is null ) ";
            Sorgu = Sorgu + " And BelgeDetaylari.GirisCikisKodu <>0 ";
            Sorgu = Sorgu + " And BelgeDetaylari.SirketKodu ='" + SirketNo + "' ";
            // The lower bound is written day-month-year and read with style 103, so the range
            // starts at midnight of the first selected day.
            Sorgu = Sorgu + " And BelgeDetaylari.Tarih>=" + "CONVERT(datetime,'" + Tarih1.Day.ToString() + "-" + Tarih1.Month.ToString() + "-" + Tarih1.Year.ToString() + "',103)";
            // The upper bound is written year-month-day with a 23:59:59 time and read with style
            // 20, so lines later on the last day still fall inside; for day 5, month 3 of year Y
            // the text is 'Y-3-5 23:59:59'.
            Sorgu = Sorgu + " And BelgeDetaylari.Tarih<=" + "CONVERT(datetime,'" + Tarih2.Year.ToString() + "-" + Tarih2.Month.ToString() + "-" + Tarih2.Day.ToString() + " 23:59:59',20)";

            DataTable dt;
            dt = new DataTable();
            // The helper receives the empty table and the finished query text; whatever it puts in
            // the table is what the caller gets back.
            Datatable_islem.data_tablo_doldur_sql_d_source_met(dt, Sorgu);
            return dt;
        }

        /// <summary>
        /// Returns one summary row per salesperson of the current company, combining document
        /// totals, distinct customer and item counts, and collection totals for the selected dates.
        /// </summary>
        private DataTable PlasiyerAnalizi()
        {

            DateTime Tarih1;
            DateTime Tarih2;
            Tarih1 = dateEdit1.DateTime;
            Tarih2 = dateEdit2.DateTime;
            // Doubled quotes let the company number sit inside the quoted literals repeated in
            // every subquery.
            string SirketNo = (Convert.ToString(FormMenu.SirketNo) ?? "").Replace("'", "''");
            string Sorgu = "";
            Sorgu = "select  Kodu,Adi,Aktif ,  ";
            // Satis adds unsigned Net over types 8, 7, 9 and 18; SUM over no rows gives null, so a
            // salesperson with no sales shows null here rather than 0.
            Sorgu = Sorgu + "[Satis]= (Select sum (BelgeDetaylari.Net)  ";
            Sorgu = Sorgu + " FROM   BelgeDetaylari  where ";
            Sorgu = Sorgu + " BelgeDetaylari.Turu In(8,7,9,18) ";
            // Lines with a zero GirisCikisKodu still count when Emanet is 1, while lines carrying
            // a non-zero EmanetSevkId are left out of every document subquery.
            Sorgu = Sorgu + " And (BelgeDetaylari.GirisCikisKodu <>0 or BelgeDetaylari.Emanet =1 ) ";
            Sorgu = Sorgu + " And (BelgeDetaylari.EmanetSevkId =0 or BelgeDetaylari.EmanetSevkId is null ) ";
            Sorgu = Sorgu + " And BelgeDetaylari.SirketKodu='" + SirketNo + "'";
            // Both ends of the range are written day-month-year for style 103, and the upper end
            // carries 23:59:59:99 in place of midnight; the same pair of bounds is repeated in
            // every subquery below.
            Sorgu = Sorgu + " AND BelgeDetaylari.Tarih>=" + "CONVERT(datetime,'" + Tarih1.Date.Day.ToString() + "-" + Tarih1.Date.Month.ToString() + "-" + Tarih1.Date.Year.ToString() + "',103)  AND BelgeDetaylari.Tarih<=" + "CONVERT(datetime,'" + Tarih2.Date.Day.ToString() + "-" + Tarih2.Date.Month.ToString() + "-" + Tarih2.Date.Year.ToString() + " 23:59:59:99',103)  ";
            Sorgu = Sorgu + "and BelgeDetaylari.PlasiyerId=Plasiyer.PlasiyerId )  , ";
            // Iade uses the same filters as Satis but only type 3, and also adds Net unsigned, so
            // it is a positive total, not a deduction.
            Sorgu = Sorgu + "[Iade]= (Select sum (BelgeDetaylari.Net)  ";
            Sorgu = Sorgu + " FROM   BelgeDetaylari  where ";
            Sorgu = Sorgu + " BelgeDetaylari.Turu In(3) ";
            Sorgu = Sorgu + " And (BelgeDetaylari.GirisCikisKodu <>0 or BelgeDetaylari.Emanet =1 ) ";
            Sorgu = Sorgu + " And (BelgeDetaylari.EmanetSevkId =0 or BelgeDetaylari.EmanetSevkId is null ) ";
            Sorgu = Sorgu + " And BelgeDetaylari.SirketKodu='" + SirketNo + "'";
            Sorgu = Sorgu + " AND BelgeDetaylari.Tarih>=" + "CONVERT(datetime,'" + Tarih1.Date.Day.ToString() + "-" + Tarih1.Date.Month.ToString() + "-" + Tarih1.Date.Year.ToString() + "',103)  AND BelgeDetaylari.Tarih<=" + "CONVERT(datetime,'" + Tarih2.Date.Day.ToString() + "-" + Tarih2.Date.Month.ToString() + "-" + Tarih2.Date.Year.ToString() + " 23:59:59:99',103)  ";
            Sorgu = Sorgu + "and BelgeDetaylari.PlasiyerId=Plasiyer.PlasiyerId )  , ";
            // The sign comes from GirisCikisKodu, or when that is 0 from the type (-1 for 8, 7, 9,
            // 6 and 1 otherwise), and is then flipped; if a type 8 line of 100 has code -1 and a
            // type 3 line of 40 has code 1, NetSatis is 100 - 40 = 60.
            Sorgu = Sorgu + "[NetSatis]= (Select sum (BelgeDetaylari.Net*(case when GirisCikisKodu=0 then (case when BelgeDetaylari.Turu In(8,7,9,6) then -1  else 1 end) else GirisCikisKodu end )*-1)  ";
            Sorgu = Sorgu + " FROM   BelgeDetaylari  where ";
            Sorgu = Sorgu + " BelgeDetaylari.Turu In(8,3,7,9) ";
            Sorgu = Sorgu + " And (BelgeDetaylari.GirisCikisKodu <>0 or BelgeDetaylari.Emanet =1 ) ";
            Sorgu = Sorgu + " And (BelgeDetaylari.EmanetSevkId =0 or BelgeDetaylari.EmanetSevkId is null ) ";
            Sorgu = Sorgu + " And BelgeDetaylari.SirketKodu='" + SirketNo + "'";
            Sorgu = Sorgu + " AND BelgeDetaylari.Tarih>=" + "CONVERT(datetime,'" + Tarih1.Date.Day.ToString() + "-" + Tarih1.Date.Month.ToString() + "-" + Tarih1.Date.Year.ToString() + "',103)  AND BelgeDetaylari.Tarih<=" + "CONVERT(datetime,'" + Tarih2.Date.Day.ToString() + "-" + Tarih2.Date.Month.ToString() + "-" + Tarih2.Date.Year.ToString() + " 23:59:59:99',103)  ";
            Sorgu = Sorgu + "and BelgeDetaylari.PlasiyerId=Plasiyer.PlasiyerId ), ";
            // HizmetAlim totals only type 4 lines with the same Emanet and date rules as the other
            // document columns.
            Sorgu = Sorgu + "[HizmetAlim]= (Select sum (BelgeDetaylari.Net)  ";
            Sorgu = Sorgu + " FROM   BelgeDetaylari  where ";
            Sorgu = Sorgu + " BelgeDetaylari.Turu In(4) ";
            Sorgu = Sorgu + " And (BelgeDetaylari.GirisCikisKodu <>0 or BelgeDetaylari.Emanet =1 ) ";
            Sorgu = Sorgu + " And (BelgeDetaylari.EmanetSevkId =0 or BelgeDetaylari.EmanetSevkId is null ) ";
            Sorgu = Sorgu + " And BelgeDetaylari.SirketKodu='" + SirketNo + "'";
            Sorgu = Sorgu + " AND BelgeDetaylari.Tarih>=" + "CONVERT(datetime,'" + Tarih1.Date.Day.ToString() + "-" + Tarih1.Date.Month.ToString() + "-" + Tarih1.Date.Year.ToString() + "',103)  AND BelgeDetaylari.Tarih<=" + "CONVERT(datetime,'" + Tarih2.Date.Day.ToString() + "-" + Tarih2.Date.Month.ToString() + "-" + Tarih2.Date.Year.ToString() + " 23:59:59:99',103)  ";
            Sorgu = Sorgu + "and BelgeDetaylari.PlasiyerId=Plasiyer.PlasiyerId )  , ";
            // Nokta counts distinct customers on the same lines that feed Satis; COUNT gives 0
            // rather than null when nothing matches.
            Sorgu = Sorgu + "[Nokta]= (Select count(DISTINCT  BelgeDetaylari.CariHesapId)  ";
            Sorgu = Sorgu + " FROM   BelgeDetaylari  where ";
            Sorgu = Sorgu + " BelgeDetaylari.Turu In(8,7,9,18) ";
            Sorgu = Sorgu + " And (BelgeDetaylari.GirisCikisKodu <>0 or BelgeDetaylari.Emanet =1 ) ";
            Sorgu = Sorgu + " And (BelgeDetaylari.EmanetSevkId =0 or BelgeDetaylari.EmanetSevkId is null ) ";
            Sorgu = Sorgu + " And BelgeDetaylari.SirketKodu='" + SirketNo + "'";
            Sorgu = Sorgu + " AND BelgeDetaylari.Tarih>=" + "CONVERT(datetime,'" + Tarih1.Date.Day.ToString() + "-" + Tarih1.Date.Month.ToString() + "-" + Tarih1.Date.Year.ToString() + "',103)  AND BelgeDetaylari.Tarih<=" + "CONVERT(datetime,'" + Tarih2.Date.Day.ToString() + "-" + Tarih2.Date.Month.ToString() + "-" + Tarih2.Date.Year.ToString() + " 23:59:59:99',103)  ";
            Sorgu = Sorgu + "and BelgeDetaylari.PlasiyerId=Plasiyer.PlasiyerId )  , ";
            // Counts distinct items sold over the same lines as Satis; the column name contains a
            // space and a non-ASCII letter, so consumers must bracket or quote it.
            Sorgu = Sorgu + "[Ürün Sayisi]= (Select count(DISTINCT  BelgeDetaylari.MalzemeId)  ";
            Sorgu = Sorgu + " FROM   BelgeDetaylari  where ";
            Sorgu = Sorgu + " BelgeDetaylari.Turu In(8,7,9,18) ";
            Sorgu = Sorgu + " And (BelgeDetaylari.GirisCikisKodu <>0 or BelgeDetaylari.Emanet =1 ) ";
            Sorgu = Sorgu + " And (BelgeDetaylari.EmanetSevkId =0 or BelgeDetaylari.EmanetSevkId is null ) ";
            Sorgu = Sorgu + " And BelgeDetaylari.SirketKodu='" + SirketNo + "'";
            Sorgu = Sorgu + " AND BelgeDetaylari.Tarih>=" + "CONVERT(datetime,'" + Tarih1.Date.Day.ToString() + "-" + Tarih1.Date.Month.ToString() + "-" + Tarih1.Date.Year.ToString() + "',103)  AND BelgeDetaylari.Tarih<=" + "CONVERT(datetime,'" + Tarih2.Date.Day.ToString() + "-" + Tarih2.Date.Month.ToString() + "-" + Tarih2.Date.Year.ToString() + " 23:59:59:99',103)  ";
            Sorgu = Sorgu + "and BelgeDetaylari.PlasiyerId=Plasiyer.PlasiyerId )  , ";
            // The collection columns read CariHareketleri instead of document lines, each keyed on
            // one Turu set, and they share the company, non-zero direction and date filters.
            Sorgu = Sorgu + "[Nakit Tahsilat]= (Select sum(Tutar)  from CariHareketleri  ";
            Sorgu = Sorgu + " Where Turu=1 and  CariHareketleri.SirketKodu='" + SirketNo + "' And (CariHareketleri.GirisCikisKodu <>0 ) ";
            Sorgu = Sorgu + " AND CariHareketleri.Tarih>=" + "CONVERT(datetime,'" + Tarih1.Date.Day.ToString() + "-" + Tarih1.Date.Month.ToString() + "-" + Tarih1.Date.Year.ToString() + "',103)  AND CariHareketleri.Tarih<=" + "CONVERT(datetime,'" + Tarih2.Date.Day.ToString() + "-" + Tarih2.Date.Month.ToString() + "-" + Tarih2.Date.Year.ToString() + " 23:59:59:99',103)  ";
            Sorgu = Sorgu + "and CariHareketleri.PlasiyerId=Plasiyer.PlasiyerId )  , ";
            Sorgu = Sorgu + "[Kredi Kartı]= (Select sum(Tutar)  from CariHareketleri  ";
            Sorgu = Sorgu + " Where Turu=2 and  CariHareketleri.SirketKodu='" + SirketNo + "' And (CariHareketleri.GirisCikisKodu <>0 ) ";
            Sorgu = Sorgu + " AND CariHareketleri.Tarih>=" + "CONVERT(datetime,'" + Tarih1.Date.Day.ToString() + "-" + Tarih1.Date.Month.ToString() + "-" + Tarih1.Date.Year.ToString() + "',103)  AND CariHareketleri.Tarih<=" + "CONVERT(datetime,'" + Tarih2.Date.Day.ToString() + "-" + Tarih2.Date.Month.ToString() + "-" + Tarih2.Date.Year.ToString() + " 23:59:59:99',103)  ";
            Sorgu = Sorgu + "and CariHareketleri.PlasiyerId=Plasiyer.PlasiyerId )  , ";
            Sorgu = Sorgu + "[Gelen Havale/Eft]= (Select sum(Tutar)  from CariHareketleri  ";
            Sorgu = Sorgu + " Where Turu in (71,72) and  CariHareketleri.SirketKodu='" + SirketNo + "' And (CariHareketleri.GirisCikisKodu <>0 ) ";
            Sorgu = Sorgu + " AND CariHareketleri.Tarih>=" + "CONVERT(datetime,'" + Tarih1.Date.Day.ToString() + "-" + Tarih1.Date.Month.ToString() + "-" + Tarih1.Date.Year.ToString() + "',103)  AND CariHareketleri.Tarih<=" + "CONVERT(datetime,'" + Tarih2.Date.Day.ToString() + "-" + Tarih2.Date.Month.ToString() + "-" + Tarih2.Date.Year.ToString() + " 23:59:59:99',103)  ";
            Sorgu = Sorgu + "and CariHareketleri.PlasiyerId=Plasiyer.PlasiyerId )  , ";
            Sorgu = Sorgu + "[CekGirisi]= (Select sum(Tutar)  from CariHareketleri  ";
            Sorgu = Sorgu + " Where Turu in (61) and  CariHareketleri.SirketKodu='" + SirketNo + "' And (CariHareketleri.GirisCikisKodu <>0 ) ";
            Sorgu = Sorgu + " AND CariHareketleri.Tarih>=" + "CONVERT(datetime,'" + Tarih1.Date.Day.ToString() + "-" + Tarih1.Date.Month.ToString() + "-" + Tarih1.Date.Year.ToString() + "',103)  AND CariHareketleri.Tarih<=" + "CONVERT(datetime,'" + Tarih2.Date.Day.ToString() + "-" + Tarih2.Date.Month.ToString() + "-" + Tarih2.Date.Year.ToString() + " 23:59:59:99',103)  ";
            Sorgu = Sorgu + "and CariHareketleri.PlasiyerId=Plasiyer.PlasiyerId )  , ";
            Sorgu = Sorgu + "[SenetGirisi]= (Select sum(Tutar)  from CariHareketleri  ";
            Sorgu = Sorgu + " Where Turu in (65) and  CariHareketleri.SirketKodu='" + SirketNo + "' And (CariHareketleri.GirisCikisKodu <>0 ) ";
            Sorgu = Sorgu + " AND CariHareketleri.Tarih>=" + "CONVERT(datetime,'" + Tarih1.Date.Day.ToString() + "-" + Tarih1.Date.Month.ToString() + "-" + Tarih1.Date.Year.ToString() + "',103)  AND CariHareketleri.Tarih<=" + "CONVERT(datetime,'" + Tarih2.Date.Day.ToString() + "-" + Tarih2.Date.Month.ToString() + "-" + Tarih2.Date.Year.ToString() + " 23:59:59:99',103)  ";
            Sorgu = Sorgu + "and CariHareketleri.PlasiyerId=Plasiyer.PlasiyerId )  , ";
            // ToplamTahsilat covers exactly the union of the six types used by the five columns
            // above, so under the same filters it equals their sum with nulls taken as zero.
            Sorgu = Sorgu + "[ToplamTahsilat]= (Select sum(Tutar)  from CariHareketleri  ";
            Sorgu = Sorgu + " Where Turu in (65,61,71,72,2,1) and  CariHareketleri.SirketKodu='" + SirketNo + "' And (CariHareketleri.GirisCikisKodu <>0 ) ";
            Sorgu = Sorgu + " AND CariHareketleri.Tarih>=" + "CONVERT(datetime,'" + Tarih1.Date.Day.ToString() + "-" + Tarih1.Date.Month.ToString() + "-" + Tarih1.Date.Year.ToString() + "',103)  AND CariHareketleri.Tarih<=" + "CONVERT(datetime,'" + Tarih2.Date.Day.ToString() + "-" + Tarih2.Date.Month.ToString() + "-" + Tarih2.Date.Year.ToString() + " 23:59:59:99',103)  ";
            Sorgu = Sorgu + "and CariHareketleri.PlasiyerId=Plasiyer.PlasiyerId ) , ";
            // SatisIrsaliye isolates type 18, which is also included in Satis, so it shows how
            // much of Satis comes from that type.
            Sorgu = Sorgu + "[SatisIrsaliye]= (Select sum (BelgeDetaylari.Net)  ";
            Sorgu = Sorgu + " FROM   BelgeDetaylari  where ";
            Sorgu = Sorgu + " BelgeDetaylari.Turu In(18) ";
            Sorgu = Sorgu + " And (BelgeDetaylari.GirisCikisKodu <>0 or BelgeDetaylari.Emanet =1 ) ";
            Sorgu = Sorgu + " And (BelgeDetaylari.EmanetSevkId =0 or BelgeDetaylari.EmanetSevkId is null ) ";
            Sorgu = Sorgu + " And BelgeDetaylari.SirketKodu='" + SirketNo + "'";
            Sorgu = Sorgu + " AND BelgeDetaylari.Tarih>=" + "CONVERT(datetime,'" + Tarih1.Date.Day.ToString() + "-" + Tarih1.Date.Month.ToString() + "-" + Tarih1.Date.Year.ToString() + "',103)  AND BelgeDetaylari.Tarih<=" + "CONVERT(datetime,'" + Tarih2.Date.Day.ToString() + "-" + Tarih2.Date.Month.ToString() + "-" + Tarih2.Date.Year.ToString() + " 23:59:59:99',103)  ";
            Sorgu = Sorgu + "and BelgeDetaylari.PlasiyerId=Plasiyer.PlasiyerId )    ";
            // Every Plasiyer row of the company is returned, including people with no activity in
            // the range, whose sum columns are null and count columns 0.
            Sorgu = Sorgu + " from Plasiyer where SirketKodu='" + SirketNo + "'  ";
            DataTable dt;
            dt = new DataTable();
            // As in HizmetAnalitikRaporuGetir, the helper fills the new table from the query text
            // and that table is returned unchanged.
            Datatable_islem.data_tablo_doldur_sql_d_source_met(dt, Sorgu);
            return dt;
        }

    }
}
