/*
 * Builds and runs one T-SQL report query that returns a row per Cariler record of the current
 * company, with account fields plus many correlated subquery columns. The date range comes from
 * dateEdit1 and dateEdit2, and the company from FormMenu.SirketNo. Both are read once at the
 * start, so every subquery uses the same values. Most columns total BelgeDetaylari or
 * CariHareketleri rows inside the range, while Bakiye and the risk columns look at all rows of the
 * account. The text is built by string concatenation and handed to a Kutuphanem helper that fills
 * a DataTable, which the method returns.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using Kutuphanem;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraSplashScreen;
using DevExpress.XtraPrinting;
using DevExpress.Utils.DragDrop;
using DevExpress.XtraCharts;
using DevExpress.XtraBars;
using FirebirdSql.Data.FirebirdClient;
using MySql.Data.MySqlClient;

namespace ObroTia.ModulRapor
{
    public partial class FormRaporFiltreYeni : DevExpress.XtraEditors.XtraForm
    {

        /// <summary>
        /// Returns a DataTable whose columns follow the aliases of the SELECT list in order. A
        /// subquery SUM that finds no rows yields NULL, so those cells hold DBNull rather than 0,
        /// while the count column gives 0.
        /// </summary>
        private System.Data.DataTable CariAnalizi()
        {
            // Both ends keep their time of day here. The SQL bounds below use only .Date, but
            // GunFark uses the full values.
            DateTime Baslangic = dateEdit1.DateTime;
            DateTime Bitis = dateEdit2.DateTime;

            // Doubling each single quote lets the company code sit inside the quoted SQL literals
            // used in every subquery and in the outer WHERE. If Convert.ToString yields null, an
            // empty string is used instead.
            string SirketKodu = (Convert.ToString(FormMenu.SirketNo) ?? "").Replace("'", "''");

            string Sorgu = "";

            // Each bracketed [Alias]=expression item is a T-SQL column alias, and brackets permit
            // names with spaces or slashes such as [Ürün Sayisi]. Every item must end with a comma
            // except the last one before the FROM clause.
            Sorgu = "select  Kodu,Adi,Aktif , Risklimit,Il,Ilce,Adres, ";
            Sorgu = Sorgu + "[Plasiyer]=(select  Adi from Plasiyer where Plasiyer.PlasiyerId =Cariler.PlasiyerId), ";
            // Bakiye and the three risk columns below have no date or SirketKodu filter, so they
            // cover every row linked to the account. A positive Bakiye means the summed Borc
            // exceeds the summed Alacak.
            Sorgu = Sorgu + "[Bakiye]=(Select Sum(Borc-Alacak) From CariHareketleri Where CariId=Cariler.CariId ),";
            // CekRiski sums Tutar of Cekler given by the account with Tur up to 5, and SenetRiski
            // does the same for Senetler with Tur up to 8. Both are NULL when no row matches.
            Sorgu = Sorgu + "[CekRiski]=(select sum (Tutar) from Cekler where VerenCariId=Cariler.CariId  and Tur<=5 ),";
            Sorgu = Sorgu + "[SenetRiski]=(select sum (Tutar) from Senetler where VerenCariId=Cariler.CariId and Tur<=8 ),";
            // Sums GenelToplam of MalzemeFisleri with Turu 18 or 16 for the account whose FaturaId
            // is null or 0.
            Sorgu = Sorgu + "[Irsaliye Riski]=(select sum (GenelToplam) from MalzemeFisleri where MalzemeFisleri.CariId=Cariler.CariId and Turu in(18,16) and (FaturaId is null or FaturaId=0)  ) ,  ";
            Sorgu = Sorgu + "[YoneticiNotu]=MobilYoneticiNotu, ";
            Sorgu = Sorgu + "[Vade]=OdemeKodu, ";


            // Satis sets the pattern repeated by every BelgeDetaylari column: a Turu list, rows
            // kept only if GirisCikisKodu is nonzero or Emanet is 1, rows dropped when
            // EmanetSevkId holds a nonzero value, then the company, date and account filters.
            Sorgu = Sorgu + "[Satis]= (Select sum (BelgeDetaylari.Net)  ";
            Sorgu = Sorgu + " FROM   BelgeDetaylari  where ";
            Sorgu = Sorgu + " BelgeDetaylari.Turu In(8,7) ";
            Sorgu = Sorgu + " And (BelgeDetaylari.GirisCikisKodu <>0 or BelgeDetaylari.Emanet =1 ) ";
            Sorgu = Sorgu + " And (BelgeDetaylari.EmanetSevkId =0 or BelgeDetaylari.EmanetSevkId is null ) ";
            Sorgu = Sorgu + " And BelgeDetaylari.SirketKodu='" + SirketKodu + "'";
            // CONVERT style 103 reads the text as day-month-year, built from unpadded parts, so
            // day 5 of month 3 becomes '5-3-' followed by the year. The end bound appends a late
            // time to Bitis so rows stamped during that day still match.
            Sorgu = Sorgu + " AND BelgeDetaylari.Tarih>=CONVERT(datetime,'" + Baslangic.Date.Day + "-" + Baslangic.Date.Month + "-" + Baslangic.Date.Year + "',103)  AND BelgeDetaylari.Tarih<=CONVERT(datetime,'" + Bitis.Date.Day + "-" + Bitis.Date.Month + "-" + Bitis.Date.Year + " 23:59:59:99',103)  ";
            Sorgu = Sorgu + "and BelgeDetaylari.CariHesapId=Cariler.CariId  )  , ";


            // Uses the same filters as Satis, but sums GenelTutar instead of Net.
            Sorgu = Sorgu + "[SatisKdvli]= (Select sum (BelgeDetaylari.GenelTutar)  ";
            Sorgu = Sorgu + " FROM   BelgeDetaylari  where ";
            Sorgu = Sorgu + " BelgeDetaylari.Turu In(8,7) ";
            Sorgu = Sorgu + " And (BelgeDetaylari.GirisCikisKodu <>0 or BelgeDetaylari.Emanet =1 ) ";
            Sorgu = Sorgu + " And (BelgeDetaylari.EmanetSevkId =0 or BelgeDetaylari.EmanetSevkId is null ) ";
            Sorgu = Sorgu + " And BelgeDetaylari.SirketKodu='" + SirketKodu + "'";
            Sorgu = Sorgu + " AND BelgeDetaylari.Tarih>=CONVERT(datetime,'" + Baslangic.Date.Day + "-" + Baslangic.Date.Month + "-" + Baslangic.Date.Year + "',103)  AND BelgeDetaylari.Tarih<=CONVERT(datetime,'" + Bitis.Date.Day + "-" + Bitis.Date.Month + "-" + Bitis.Date.Year + " 23:59:59:99',103)  ";
            Sorgu = Sorgu + "and BelgeDetaylari.CariHesapId=Cariler.CariId  )  , ";


            // Iade, Alis, AlisKdvli and AlimIade differ from Satis only in the Turu list and, for
            // AlisKdvli, in summing GenelTutar.
            Sorgu = Sorgu + "[Iade]= (Select sum (BelgeDetaylari.Net)  ";
            Sorgu = Sorgu + " FROM   BelgeDetaylari  where ";
            Sorgu = Sorgu + " BelgeDetaylari.Turu In(3,13) ";
            Sorgu = Sorgu + " And (BelgeDetaylari.GirisCikisKodu <>0 or BelgeDetaylari.Emanet =1 ) ";
            Sorgu = Sorgu + " And (BelgeDetaylari.EmanetSevkId =0 or BelgeDetaylari.EmanetSevkId is null ) ";
            Sorgu = Sorgu + " And BelgeDetaylari.SirketKodu='" + SirketKodu + "'";
            Sorgu = Sorgu + " AND BelgeDetaylari.Tarih>=CONVERT(datetime,'" + Baslangic.Date.Day + "-" + Baslangic.Date.Month + "-" + Baslangic.Date.Year + "',103)  AND BelgeDetaylari.Tarih<=CONVERT(datetime,'" + Bitis.Date.Day + "-" + Bitis.Date.Month + "-" + Bitis.Date.Year + " 23:59:59:99',103)  ";
            Sorgu = Sorgu + "and BelgeDetaylari.CariHesapId=Cariler.CariId  )  , ";


            Sorgu = Sorgu + "[Alis]= (Select sum (BelgeDetaylari.Net)  ";
            Sorgu = Sorgu + " FROM   BelgeDetaylari  where ";
            Sorgu = Sorgu + " BelgeDetaylari.Turu In(1) ";
            Sorgu = Sorgu + " And (BelgeDetaylari.GirisCikisKodu <>0 or BelgeDetaylari.Emanet =1 ) ";
            Sorgu = Sorgu + " And (BelgeDetaylari.EmanetSevkId =0 or BelgeDetaylari.EmanetSevkId is null ) ";
            Sorgu = Sorgu + " And BelgeDetaylari.SirketKodu='" + SirketKodu + "'";
            Sorgu = Sorgu + " AND BelgeDetaylari.Tarih>=CONVERT(datetime,'" + Baslangic.Date.Day + "-" + Baslangic.Date.Month + "-" + Baslangic.Date.Year + "',103)  AND BelgeDetaylari.Tarih<=CONVERT(datetime,'" + Bitis.Date.Day + "-" + Bitis.Date.Month + "-" + Bitis.Date.Year + " 23:59:59:99',103)  ";
            Sorgu = Sorgu + "and BelgeDetaylari.CariHesapId=Cariler.CariId  )  , ";


            Sorgu = Sorgu + "[AlisKdvli]= (Select sum (BelgeDetaylari.GenelTutar)  ";
            Sorgu = Sorgu + " FROM   BelgeDetaylari  where ";
            Sorgu = Sorgu + " BelgeDetaylari.Turu In(1) ";
            Sorgu = Sorgu + " And (BelgeDetaylari.GirisCikisKodu <>0 or BelgeDetaylari.Emanet =1 ) ";
            Sorgu = Sorgu + " And (BelgeDetaylari.EmanetSevkId =0 or BelgeDetaylari.EmanetSevkId is null ) ";
            Sorgu = Sorgu + " And BelgeDetaylari.SirketKodu='" + SirketKodu + "'";
            Sorgu = Sorgu + " AND BelgeDetaylari.Tarih>=CONVERT(datetime,'" + Baslangic.Date.Day + "-" + Baslangic.Date.Month + "-" + Baslangic.Date.Year + "',103)  AND BelgeDetaylari.Tarih<=CONVERT(datetime,'" + Bitis.Date.Day + "-" + Bitis.Date.Month + "-" + Bitis.Date.Year + " 23:59:59:99',103)  ";
            Sorgu = Sorgu + "and BelgeDetaylari.CariHesapId=Cariler.CariId  )  , ";


            Sorgu = Sorgu + "[AlimIade]= (Select sum (BelgeDetaylari.Net)  ";
            Sorgu = Sorgu + " FROM   BelgeDetaylari  where ";
            Sorgu = Sorgu + " BelgeDetaylari.Turu In(6) ";
            Sorgu = Sorgu + " And (BelgeDetaylari.GirisCikisKodu <>0 or BelgeDetaylari.Emanet =1 ) ";
            Sorgu = Sorgu + " And (BelgeDetaylari.EmanetSevkId =0 or BelgeDetaylari.EmanetSevkId is null ) ";
            Sorgu = Sorgu + " And BelgeDetaylari.SirketKodu='" + SirketKodu + "'";
            Sorgu = Sorgu + " AND BelgeDetaylari.Tarih>=CONVERT(datetime,'" + Baslangic.Date.Day + "-" + Baslangic.Date.Month + "-" + Baslangic.Date.Year + "',103)  AND BelgeDetaylari.Tarih<=CONVERT(datetime,'" + Bitis.Date.Day + "-" + Bitis.Date.Month + "-" + Bitis.Date.Year + " 23:59:59:99',103)  ";
            Sorgu = Sorgu + "and BelgeDetaylari.CariHesapId=Cariler.CariId  )  , ";


            // Each row's Net gets a sign before summing. When GirisCikisKodu is 0, which after the
            // filter below happens only for Emanet rows, the sign is -1 for Turu 8, 7, 9 or 6 and
            // 1 otherwise; in every other case GirisCikisKodu itself is the sign. The product is
            // then negated. Example: Net 100 with code -1 gives 100*-1*-1 = 100, a Turu 3 row with
            // code 1 gives -100, and an Emanet Turu 8 row with code 0 gives 100.
            Sorgu = Sorgu + "[NetSatis]= (Select sum (BelgeDetaylari.Net*(case when GirisCikisKodu=0 then (case when BelgeDetaylari.Turu In(8,7,9,6) then -1  else 1 end) else GirisCikisKodu end )*-1)  ";
            Sorgu = Sorgu + " FROM   BelgeDetaylari  where ";
            Sorgu = Sorgu + " BelgeDetaylari.Turu In(8,3,7,18,13) ";
            Sorgu = Sorgu + " And (BelgeDetaylari.GirisCikisKodu <>0 or BelgeDetaylari.Emanet =1 ) ";
            Sorgu = Sorgu + " And (BelgeDetaylari.EmanetSevkId =0 or BelgeDetaylari.EmanetSevkId is null ) ";
            Sorgu = Sorgu + " And BelgeDetaylari.SirketKodu='" + SirketKodu + "'";
            Sorgu = Sorgu + " AND BelgeDetaylari.Tarih>=CONVERT(datetime,'" + Baslangic.Date.Day + "-" + Baslangic.Date.Month + "-" + Baslangic.Date.Year + "',103)  AND BelgeDetaylari.Tarih<=CONVERT(datetime,'" + Bitis.Date.Day + "-" + Bitis.Date.Month + "-" + Bitis.Date.Year + " 23:59:59:99',103)  ";
            Sorgu = Sorgu + "and BelgeDetaylari.CariHesapId=Cariler.CariId  ), ";


            // Net is multiplied by GirisCikisKodu without negation, so Emanet rows with code 0 add
            // nothing. With Net 50, code 1 adds 50 and code -1 subtracts 50.
            Sorgu = Sorgu + "[NetAlim]= (Select sum (BelgeDetaylari.Net*GirisCikisKodu)  ";
            Sorgu = Sorgu + " FROM   BelgeDetaylari  where ";
            Sorgu = Sorgu + " BelgeDetaylari.Turu In(1,6) ";
            Sorgu = Sorgu + " And (BelgeDetaylari.GirisCikisKodu <>0 or BelgeDetaylari.Emanet =1 ) ";
            Sorgu = Sorgu + " And (BelgeDetaylari.EmanetSevkId =0 or BelgeDetaylari.EmanetSevkId is null ) ";
            Sorgu = Sorgu + " And BelgeDetaylari.SirketKodu='" + SirketKodu + "'";
            Sorgu = Sorgu + " AND BelgeDetaylari.Tarih>=CONVERT(datetime,'" + Baslangic.Date.Day + "-" + Baslangic.Date.Month + "-" + Baslangic.Date.Year + "',103)  AND BelgeDetaylari.Tarih<=CONVERT(datetime,'" + Bitis.Date.Day + "-" + Bitis.Date.Month + "-" + Bitis.Date.Year + " 23:59:59:99',103)  ";
            Sorgu = Sorgu + "and BelgeDetaylari.CariHesapId=Cariler.CariId  ), ";

            // HizmetAlim and HizmetSatis follow the Satis pattern with the single Turu values 4
            // and 9.
            Sorgu = Sorgu + "[HizmetAlim]= (Select sum (BelgeDetaylari.Net)  ";
            Sorgu = Sorgu + " FROM   BelgeDetaylari  where ";
            Sorgu = Sorgu + " BelgeDetaylari.Turu In(4) ";
            Sorgu = Sorgu + " And (BelgeDetaylari.GirisCikisKodu <>0 or BelgeDetaylari.Emanet =1 ) ";
            Sorgu = Sorgu + " And (BelgeDetaylari.EmanetSevkId =0 or BelgeDetaylari.EmanetSevkId is null ) ";
            Sorgu = Sorgu + " And BelgeDetaylari.SirketKodu='" + SirketKodu + "'";
            Sorgu = Sorgu + " AND BelgeDetaylari.Tarih>=CONVERT(datetime,'" + Baslangic.Date.Day + "-" + Baslangic.Date.Month + "-" + Baslangic.Date.Year + "',103)  AND BelgeDetaylari.Tarih<=CONVERT(datetime,'" + Bitis.Date.Day + "-" + Bitis.Date.Month + "-" + Bitis.Date.Year + " 23:59:59:99',103)  ";
            Sorgu = Sorgu + "and BelgeDetaylari.CariHesapId=Cariler.CariId  )  , ";


            Sorgu = Sorgu + "[HizmetSatis]= (Select sum (BelgeDetaylari.Net)  ";
            Sorgu = Sorgu + " FROM   BelgeDetaylari  where ";
            Sorgu = Sorgu + " BelgeDetaylari.Turu In(9) ";
            Sorgu = Sorgu + " And (BelgeDetaylari.GirisCikisKodu <>0 or BelgeDetaylari.Emanet =1 ) ";
            Sorgu = Sorgu + " And (BelgeDetaylari.EmanetSevkId =0 or BelgeDetaylari.EmanetSevkId is null ) ";
            Sorgu = Sorgu + " And BelgeDetaylari.SirketKodu='" + SirketKodu + "'";
            Sorgu = Sorgu + " AND BelgeDetaylari.Tarih>=CONVERT(datetime,'" + Baslangic.Date.Day + "-" + Baslangic.Date.Month + "-" + Baslangic.Date.Year + "',103)  AND BelgeDetaylari.Tarih<=CONVERT(datetime,'" + Bitis.Date.Day + "-" + Bitis.Date.Month + "-" + Bitis.Date.Year + " 23:59:59:99',103)  ";
            Sorgu = Sorgu + "and BelgeDetaylari.CariHesapId=Cariler.CariId  )  , ";

            // COUNT(DISTINCT MalzemeId) returns 0, not NULL, when no row matches, and rows with a
            // null MalzemeId are not counted.
            Sorgu = Sorgu + "[Ürün Sayisi]= (Select count(DISTINCT  BelgeDetaylari.MalzemeId)  ";
            Sorgu = Sorgu + " FROM   BelgeDetaylari  where ";
            Sorgu = Sorgu + " BelgeDetaylari.Turu In(8,7,9,18) ";
            Sorgu = Sorgu + " And (BelgeDetaylari.GirisCikisKodu <>0 or BelgeDetaylari.Emanet =1 ) ";
            Sorgu = Sorgu + " And (BelgeDetaylari.EmanetSevkId =0 or BelgeDetaylari.EmanetSevkId is null ) ";
            Sorgu = Sorgu + " And BelgeDetaylari.SirketKodu='" + SirketKodu + "'";
            Sorgu = Sorgu + " AND BelgeDetaylari.Tarih>=CONVERT(datetime,'" + Baslangic.Date.Day + "-" + Baslangic.Date.Month + "-" + Baslangic.Date.Year + "',103)  AND BelgeDetaylari.Tarih<=CONVERT(datetime,'" + Bitis.Date.Day + "-" + Bitis.Date.Month + "-" + Bitis.Date.Year + " 23:59:59:99',103)  ";
            Sorgu = Sorgu + "and BelgeDetaylari.CariHesapId=Cariler.CariId  )  , ";

            // The CariHareketleri columns use a shorter filter: one or more Turu values, the
            // company, a nonzero GirisCikisKodu and the same date window, with no Emanet test.
            // They sum Tutar as stored, without applying GirisCikisKodu as a sign.
            Sorgu = Sorgu + "[Nakit Tahsilat]= (Select sum(Tutar)  from CariHareketleri  ";
            Sorgu = Sorgu + " Where Turu=1 and  CariHareketleri.SirketKodu='" + SirketKodu + "' And (CariHareketleri.GirisCikisKodu <>0 ) ";
            Sorgu = Sorgu + " AND CariHareketleri.Tarih>=CONVERT(datetime,'" + Baslangic.Date.Day + "-" + Baslangic.Date.Month + "-" + Baslangic.Date.Year + "',103)  AND CariHareketleri.Tarih<=CONVERT(datetime,'" + Bitis.Date.Day + "-" + Bitis.Date.Month + "-" + Bitis.Date.Year + " 23:59:59:99',103)  ";
            Sorgu = Sorgu + "and CariHareketleri.CariId=Cariler.CariId  )  , ";

            Sorgu = Sorgu + "[Kredi Kartı]= (Select sum(Tutar)  from CariHareketleri  ";
            Sorgu = Sorgu + " Where Turu=2 and  CariHareketleri.SirketKodu='" + SirketKodu + "' And (CariHareketleri.GirisCikisKodu <>0 ) ";
            Sorgu = Sorgu + " AND CariHareketleri.Tarih>=CONVERT(datetime,'" + Baslangic.Date.Day + "-" + Baslangic.Date.Month + "-" + Baslangic.Date.Year + "',103)  AND CariHareketleri.Tarih<=CONVERT(datetime,'" + Bitis.Date.Day + "-" + Bitis.Date.Month + "-" + Bitis.Date.Year + " 23:59:59:99',103)  ";
            Sorgu = Sorgu + "and CariHareketleri.CariId=Cariler.CariId  )  , ";

            // Both Turu 71 and 72 are added into this one column.
            Sorgu = Sorgu + "[Gelen Havale/Eft]= (Select sum(Tutar)  from CariHareketleri  ";
            Sorgu = Sorgu + " Where Turu in (71,72) and  CariHareketleri.SirketKodu='" + SirketKodu + "' And (CariHareketleri.GirisCikisKodu <>0 ) ";
            Sorgu = Sorgu + " AND CariHareketleri.Tarih>=CONVERT(datetime,'" + Baslangic.Date.Day + "-" + Baslangic.Date.Month + "-" + Baslangic.Date.Year + "',103)  AND CariHareketleri.Tarih<=CONVERT(datetime,'" + Bitis.Date.Day + "-" + Bitis.Date.Month + "-" + Bitis.Date.Year + " 23:59:59:99',103)  ";
            Sorgu = Sorgu + "and CariHareketleri.CariId=Cariler.CariId  )  , ";

            Sorgu = Sorgu + "[CekGirisi]= (Select sum(Tutar)  from CariHareketleri  ";
            Sorgu = Sorgu + " Where Turu in (61) and  CariHareketleri.SirketKodu='" + SirketKodu + "' And (CariHareketleri.GirisCikisKodu <>0 ) ";
            Sorgu = Sorgu + " AND CariHareketleri.Tarih>=CONVERT(datetime,'" + Baslangic.Date.Day + "-" + Baslangic.Date.Month + "-" + Baslangic.Date.Year + "',103)  AND CariHareketleri.Tarih<=CONVERT(datetime,'" + Bitis.Date.Day + "-" + Bitis.Date.Month + "-" + Bitis.Date.Year + " 23:59:59:99',103)  ";
            Sorgu = Sorgu + "and CariHareketleri.CariId=Cariler.CariId  )  , ";


            Sorgu = Sorgu + "[SenetGirisi]= (Select sum(Tutar)  from CariHareketleri  ";
            Sorgu = Sorgu + " Where Turu in (65) and  CariHareketleri.SirketKodu='" + SirketKodu + "' And (CariHareketleri.GirisCikisKodu <>0 ) ";
            Sorgu = Sorgu + " AND CariHareketleri.Tarih>=CONVERT(datetime,'" + Baslangic.Date.Day + "-" + Baslangic.Date.Month + "-" + Baslangic.Date.Year + "',103)  AND CariHareketleri.Tarih<=CONVERT(datetime,'" + Bitis.Date.Day + "-" + Bitis.Date.Month + "-" + Bitis.Date.Year + " 23:59:59:99',103)  ";
            Sorgu = Sorgu + "and CariHareketleri.CariId=Cariler.CariId  )  , ";

            // The Turu list here is the union of the five columns above, under identical filters.
            // For each account it therefore equals their sum, with any NULL column counting as
            // nothing.
            Sorgu = Sorgu + "[ToplamTahsilat]= (Select sum(Tutar)  from CariHareketleri  ";
            Sorgu = Sorgu + " Where Turu in (65,61,71,72,2,1) and  CariHareketleri.SirketKodu='" + SirketKodu + "' And (CariHareketleri.GirisCikisKodu <>0 ) ";
            Sorgu = Sorgu + " AND CariHareketleri.Tarih>=CONVERT(datetime,'" + Baslangic.Date.Day + "-" + Baslangic.Date.Month + "-" + Baslangic.Date.Year + "',103)  AND CariHareketleri.Tarih<=CONVERT(datetime,'" + Bitis.Date.Day + "-" + Bitis.Date.Month + "-" + Bitis.Date.Year + " 23:59:59:99',103)  ";
            Sorgu = Sorgu + "and CariHareketleri.CariId=Cariler.CariId ),  ";

            // The subtraction uses full DateTime values, so a difference of ten days and twelve
            // hours gives 10.5, and an end before the start gives a negative number. The same
            // number is written into every row as a literal.
            TimeSpan Fark = Bitis - Baslangic;
            // InvariantCulture forces a dot as the decimal separator. Without it, 10.5 could be
            // written as 10,5, which SQL would read as two separate select items.
            Sorgu = Sorgu + "[GunFark]= " + Fark.TotalDays.ToString(System.Globalization.CultureInfo.InvariantCulture) + " ,";


            // SatisIrsaliye is the final select item, so it has no trailing comma. A new column
            // added after it must also add a comma here.
            Sorgu = Sorgu + "[SatisIrsaliye]= (Select sum (BelgeDetaylari.Net)  ";
            Sorgu = Sorgu + " FROM   BelgeDetaylari  where ";
            Sorgu = Sorgu + " BelgeDetaylari.Turu In(18) ";
            Sorgu = Sorgu + " And (BelgeDetaylari.GirisCikisKodu <>0 or BelgeDetaylari.Emanet =1 ) ";
            Sorgu = Sorgu + " And (BelgeDetaylari.EmanetSevkId =0 or BelgeDetaylari.EmanetSevkId is null ) ";
            Sorgu = Sorgu + " And BelgeDetaylari.SirketKodu='" + SirketKodu + "'";
            Sorgu = Sorgu + " AND BelgeDetaylari.Tarih>=CONVERT(datetime,'" + Baslangic.Date.Day + "-" + Baslangic.Date.Month + "-" + Baslangic.Date.Year + "',103)  AND BelgeDetaylari.Tarih<=CONVERT(datetime,'" + Bitis.Date.Day + "-" + Bitis.Date.Month + "-" + Bitis.Date.Year + " 23:59:59:99',103)  ";
            Sorgu = Sorgu + "and BelgeDetaylari.CariHesapId=Cariler.CariId  )    ";

            // The outer query returns one row per Cariler record of the company, and each subquery
            // correlates on Cariler.CariId.
            Sorgu = Sorgu + " from Cariler where SirketKodu='" + SirketKodu + "'  ";

            // The query text and the empty table go to the Kutuphanem helper, and q1 is returned
            // as that call leaves it.
            System.Data.DataTable q1 = new System.Data.DataTable();
            Kutuphanem.Datatable_islem.data_tablo_doldur_sql_d_source_met(q1, Sorgu);

            return q1;
        }


    }
}
