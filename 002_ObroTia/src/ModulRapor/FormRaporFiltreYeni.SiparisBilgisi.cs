/*
 * Builds three report tables for this filter form: open order lines, deposit movements and
 * current-account movements. Each method assembles one T-SQL SELECT as text and scopes it to the
 * company in FormMenu.SirketNo and to the dates in dateEdit1 and dateEdit2. It then fills a new
 * DataTable with Kutuphanem.Datatable_islem.data_tablo_doldur_sql_d_source_met. Every value
 * spliced into a quoted literal passes through SqlDegeri first. The order query alone first reads
 * a warehouse code through Entity Framework for its stock column. The methods share no fields, so
 * they can be called in any order.
 */
using DevExpress.XtraEditors;
using System;
using System.Data.Entity;
using System.Data;
using System.Linq;
using System.ServiceModel;
using ErpEntityLibrary;

namespace ObroTia.ModulRapor
{
    public partial class FormRaporFiltreYeni : DevExpress.XtraEditors.XtraForm
    {

        //Sipariş bilgileri
        private System.Data.DataTable SiparisBilgisiGetir()
        {
            // Fallback warehouse code for the Stok subquery when the company has no
            // MalzemeAmbarlari row with RehberSira 1; stock is then summed for warehouse '0'.
            string ambarkodu = "0";
            // Only the warehouse code string leaves this block, so the context is disposed before
            // the report SQL runs.
            using (var kartbul = new Erp_EntitiyEntities())
            {
                // FirstOrDefault with no ordering: if several warehouses of the company have
                // RehberSira 1, which one supplies the code is not fixed.
                var malzemekart = kartbul.MalzemeAmbarlari.Where(s => s.RehberSira == 1 && s.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                if (malzemekart != null)
                {
                    ambarkodu = malzemekart.AmbarKodu;
                }
            }
            // Only the Day, Month and Year parts are used below, so any time of day in the editors
            // is ignored.
            var ilkTarih = dateEdit1.DateTime;
            var sonTarih = dateEdit2.DateTime;
            // Every customer column is a separate correlated subquery rather than a join, so an
            // order whose CariId has no Cariler row still appears, with these columns NULL. SQL
            // Server raises an error if such a subquery returns more than one row.
            string sql = " Select  [CariKodu]=(Select Kodu from Cariler where  CariId=Siparisler.CariId ),";
            sql = sql + " [CariAdi]= (Select Adi from Cariler where  CariId=Siparisler.CariId ),";

            sql = sql + "[Il]= (Select Il from Cariler where  CariId=Siparisler.CariId ),";
            sql = sql + "[Ilce]=(Select Ilce from Cariler where  CariId=Siparisler.CariId ),";

            sql = sql + "[CariOzelkod1]=(Select Ozelkod1 from Cariler where  CariId=Siparisler.CariId ),";
            sql = sql + "[CariOzelkod2]=(Select Ozelkod2 from Cariler where  CariId=Siparisler.CariId ),";
            sql = sql + "[CariOzelkod3]=(Select Ozelkod3 from Cariler where  CariId=Siparisler.CariId ),";
            sql = sql + "[CariOzelkod4]=(Select Ozelkod4 from Cariler where  CariId=Siparisler.CariId ),";
            sql = sql + "[CariOzelkod5]=(Select Ozelkod5 from Cariler where  CariId=Siparisler.CariId ),";
            // The top 1 tolerates duplicate group codes. A customer with no group code yields NULL
            // here.
            sql = sql + "[CariGrup]=( select top 1  Adi from CariGruplari where GrupKodu=(Select GrupKodu from Cariler where  CariId=Siparisler.CariId ) ),";
            sql = sql + "[CariAltGrup]=( select top 1  Adi from CariAltGruplari where AltGrupKodu=(Select AltGrupKodu from Cariler where  CariId=Siparisler.CariId )),";
            sql = sql + "[CariPlasiyer]=(Select Adi from Plasiyer where PlasiyerId=(Select PlasiyerId from Cariler where  CariId=Siparisler.CariId )),";
            sql = sql + "[BelgePlasiyer]=(Select Adi from Plasiyer where PlasiyerId=Siparisler.PlasiyerId),";
            sql = sql + "[Aciklama]=Siparisler.Aciklama,";
            // Formats the date as dd.mm.yyyy text and parses it back with style 103, which drops
            // the time, so a row stamped 14:30 reports midnight of the same day.
            sql = sql + "[Tarih]=CONVERT(DATETIME, CONVERT(VARCHAR, Siparisler.Tarih, 104),103),";

            // The zero-padded Turkish month labels sort alphabetically in calendar order. The ELSE
            // branch is reached only when Tarih is NULL, and it then yields NULL.
            sql = sql + "[Ay]=(Select CASE DATEPART(month, Siparisler.Tarih) WHEN 1 THEN '01-Ocak' WHEN 2 THEN '02-Şubat' ";
            sql = sql + "WHEN 3 THEN '03-Mart'WHEN 4 THEN '04-Nisan' WHEN 5 THEN '05-Mayıs' WHEN 6 THEN '06-Haziran' ";
            sql = sql + " WHEN 7 THEN '07-Temmuz' WHEN 8 THEN '08-Ağustos' WHEN 9 THEN '09-Eylül' ";
            sql = sql + " WHEN 10 THEN'10-Ekim'WHEN 11 THEN'11-Kasım'WHEN 12 THEN '12-Aralık' ELSE DATENAME(month,Siparisler.Tarih)  End ),";
            // Groups months three at a time, so month 5 gives '2.Quarter'. A NULL date falls to
            // 'Diğer'.
            sql = sql + "[Quarter]=(Select CASE DATEPART(month, Siparisler.Tarih) WHEN 1 THEN '1.Quarter' WHEN 2 THEN '1.Quarter' ";
            sql = sql + "WHEN 3 THEN '1.Quarter'WHEN 4 THEN '2.Quarter' WHEN 5 THEN '2.Quarter' WHEN 6 THEN '2.Quarter' ";
            sql = sql + " WHEN 7 THEN '3.Quarter' WHEN 8 THEN '3.Quarter' WHEN 9 THEN '3.Quarter' ";
            sql = sql + " WHEN 10 THEN'4.Quarter'WHEN 11 THEN'4.Quarter'WHEN 12 THEN '4.Quarter' ELSE  'Diğer' End ),";
            sql = sql + "[Yil]= DATEPART(year,  Siparisler.Tarih), ";
            // Branch columns come from the order's CariSubeId and are NULL when the order has no
            // branch.
            sql = sql + "[CariSubeAdi]=( select   Adi from CariSube where CariSubeId=Siparisler.CariSubeId),";
            sql = sql + "[CariSubeIlce]=( select   Ilce from CariSube where CariSubeId=Siparisler.CariSubeId),";
            sql = sql + "[CariSubeIl]=( select   Il from CariSube where CariSubeId=Siparisler.CariSubeId),";
            sql = sql + "[CariSubeIlgili]=( select   Ilgili from CariSube where CariSubeId=Siparisler.CariSubeId),";
            sql = sql + "[CariSubeAdres]=( select   Adres from CariSube where CariSubeId=Siparisler.CariSubeId),";

            sql = sql + "[FisNo]=Siparisler.No,";
            sql = sql + "[BelgeNo]=Siparisler.BelgeNo,";
            sql = sql + "[BelgeOzelkodu]=Siparisler.Ozelkod,";
            sql = sql + "[BelgeVade]=Siparisler.Vade,";
            sql = sql + "[MalzemeAdi]=Malzemeler.Adi,";
            sql = sql + "[MalzemeKodu]=Malzemeler.Kodu,";
            sql = sql + "[MalzemeOzelKodu1]=Malzemeler.Ozelkod1,";
            sql = sql + "[MalzemeOzelKodu2]=Malzemeler.Ozelkod2,";
            sql = sql + "[MalzemeOzelKodu3]=Malzemeler.Ozelkod3,";
            sql = sql + "[MalzemeOzelKodu4]=Malzemeler.Ozelkod4,";
            sql = sql + "[MalzemeOzelKodu5]=Malzemeler.Ozelkod5,";
            // Category, subcategory and group names are looked up only within the current company,
            // because codes can repeat across companies.
            sql = sql + "[Kategori]=( select top 1  Adi from MalzemeKategorileri where Kategorikodu=Malzemeler.Kategorikodu and SirketKodu='" + SqlDegeri(FormMenu.SirketNo) + "'),";

            sql = sql + "[AlKategori]=( select top 1  Adi from MalzemeAltKategoriler where AltKategorikodu=Malzemeler.AltKategorikodu and SirketKodu='" + SqlDegeri(FormMenu.SirketNo) + "'),";
            sql = sql + "[Grup]=( select top 1  Adi from MalzemeGruplari where GrupKodu=Malzemeler.GrupKodu and SirketKodu='" + SqlDegeri(FormMenu.SirketNo) + "'),";
            sql = sql + "[Turu]=(Case  SiparisDetaylari.Turu when 3 Then 'Toptan Satış İade Faturası' when 8 Then 'Toptan Satış Faturası' when 7 Then 'Perakande Satış Fişi' when 9 Then 'Verilen Hizmet Faturası' else '' End ),";

            // Multiplying by GirisCikisKodu and -1 turns outgoing lines positive. For AnaMiktari
            // 10, a code of -1 reports 10 and a code of +1 reports -10.
            sql = sql + "[AnaMiktar]=(SiparisDetaylari.AnaMiktari*GirisCikisKodu*-1) ,";
            // Converts the main quantity into the second unit, with a zero multiplier treated as 1
            // to avoid division by zero. For example, AnaMiktar 24 and Brm2Carpan 12 give 2, and a
            // multiplier of 0 gives 24. A NULL multiplier yields NULL.
            sql = sql + "[2.Brm]=(SiparisDetaylari.AnaMiktari*GirisCikisKodu*-1)/case when malzemeler.Brm2Carpan = 0 then 1 else malzemeler.Brm2Carpan end ,";
            sql = sql + "[3.Brm]=(SiparisDetaylari.AnaMiktari*GirisCikisKodu*-1)/case when malzemeler.Brm3Carpan = 0 then 1 else malzemeler.Brm3Carpan end,";
            sql = sql + "[4.Brm]=(SiparisDetaylari.AnaMiktari*GirisCikisKodu*-1)/case when malzemeler.Brm4Carpan = 0 then 1 else malzemeler.Brm4Carpan end ,";

            sql = sql + "[Net]=(SiparisDetaylari.Net*GirisCikisKodu*-1) ,";
            sql = sql + "[Brut]=(SiparisDetaylari.Brut*GirisCikisKodu*-1) ,";
            // SevkEdilen is the realised (shipped) quantity. Bekleyen is the ordered minus the
            // shipped quantity: 10 ordered, 4 shipped and code -1 give 6.
            sql = sql + "[SevkEdilen]=(SiparisDetaylari.GerceklesenAnaMiktar*GirisCikisKodu*-1) ,";
            sql = sql + "[Bekleyen]=(((SiparisDetaylari.AnaMiktari)-(SiparisDetaylari.GerceklesenAnaMiktar))*GirisCikisKodu*-1) ,";
            sql = sql + "[BrimFiyat]=SiparisDetaylari.BrmFiyati ,";
            // Converts the line's unit price to the main unit. A price of 120 with BrmCarpani 12
            // gives 10.
            sql = sql + "[AnaBrimFiyat]=(SiparisDetaylari.BrmFiyati/SiparisDetaylari.BrmCarpani) ,";


            sql = sql + "[KdvTutar]=(SiparisDetaylari.Kdv*GirisCikisKodu*-1) ,";
            sql = sql + "[GenelTutar]=(SiparisDetaylari.GenelTutar*GirisCikisKodu*-1) ,";
            // Splits the line total in proportion to the shipped quantity. With GenelTutar 500,
            // AnaMiktari 10, 4 shipped and code -1, the result is 500/10*4 = 200. Both factors
            // carry the sign, so code +1 gives (-500)/10*(-4) = 200 as well. NULLIF turns a zero
            // quantity into NULL instead of a division error.
            sql = sql + "[SevkTutarGenel]=(SiparisDetaylari.GenelTutar*GirisCikisKodu*-1)/NULLIF(SiparisDetaylari.AnaMiktari,0)*(SiparisDetaylari.GerceklesenAnaMiktar*GirisCikisKodu*-1) ,";
            sql = sql + "[BekleyenTutarGenel]=(SiparisDetaylari.GenelTutar*GirisCikisKodu*-1)/NULLIF(SiparisDetaylari.AnaMiktari,0)*(((SiparisDetaylari.AnaMiktari)-(SiparisDetaylari.GerceklesenAnaMiktar))*GirisCikisKodu*-1) ,";
            // Same proportional split as above, applied to the net amount.
            sql = sql + "[SevkTutarNet]=(SiparisDetaylari.Net*GirisCikisKodu*-1)/NULLIF(SiparisDetaylari.AnaMiktari,0)*(SiparisDetaylari.GerceklesenAnaMiktar*GirisCikisKodu*-1) ,";
            sql = sql + "[BekleyenTutarNet]=(SiparisDetaylari.Net*GirisCikisKodu*-1)/NULLIF(SiparisDetaylari.AnaMiktari,0)*(((SiparisDetaylari.AnaMiktari)-(SiparisDetaylari.GerceklesenAnaMiktar))*GirisCikisKodu*-1) ,";
            sql = sql + "[IskTutar]=(SiparisDetaylari.IskTutari*GirisCikisKodu*-1), ";
            sql = sql + "[IskOran1]=(SiparisDetaylari.Isk1), ";
            sql = sql + "[IskOran2]=(SiparisDetaylari.Isk2), ";
            sql = sql + "[IskOran3]=(SiparisDetaylari.Isk3), ";
            sql = sql + "[IskOran4]=(SiparisDetaylari.Isk4), ";
            sql = sql + "[IskOran5]=(SiparisDetaylari.Isk5), ";
            sql = sql + "[IskOran6]=(SiparisDetaylari.Isk6), ";

            sql = sql + "[VergiNo]=(Select VergiNo from Cariler where  CariId=Siparisler.CariId ),";
            sql = sql + "[VergiDaire]=(Select VergiDaire from Cariler where  CariId=Siparisler.CariId ),";
            sql = sql + "[TckNo]=(Select TckNo from Cariler where  CariId=Siparisler.CariId ), ";
            // Weight is the signed main quantity times the material's per-unit kilograms.
            sql = sql + "[NetKg]=(SiparisDetaylari.AnaMiktari*GirisCikisKodu*-1*malzemeler.Brm1NetKg) ,";
            sql = sql + "[BrutKg]=(SiparisDetaylari.AnaMiktari*GirisCikisKodu*-1*malzemeler.Brm1BrutKg), ";
            // Sums signed movements of this material across all BelgeDetaylari in the warehouse
            // chosen above. The sum has no date or company condition, and it is NULL when the
            // material has no movements there.
            sql = sql + "[Stok]=(select Sum(BelgeDetaylari.AnaMiktari*BelgeDetaylari.GirisCikisKodu) from BelgeDetaylari where BelgeDetaylari.MalzemeId=SiparisDetaylari.MalzemeId and BelgeDetaylari.AmbarKodu='" + SqlDegeri(ambarkodu) + "' ) ";

            // The comma-separated tables plus the equality conditions below act as inner joins, so
            // detail rows without a matching header or material are dropped.
            sql = sql + " from   SiparisDetaylari ,Siparisler , Malzemeler";
            sql = sql + " where SiparisDetaylari .SiparisId =Siparisler.SiparisId and ";
            sql = sql + " SiparisDetaylari.MalzemeId=Malzemeler.MalzemeId and";
            // Keeps only detail type 2 on headers with Durumu 0. A NULL KalemSevkIptal counts as
            // not cancelled.
            sql = sql + " SiparisDetaylari.Turu In(2) ";
            sql = sql + " And Siparisler.Durumu =0 And (SiparisDetaylari.KalemSevkIptal is null or SiparisDetaylari.KalemSevkIptal=0) ";
            sql = sql + " And SiparisDetaylari.SirketKodu ='" + SqlDegeri(FormMenu.SirketNo) + "' ";
            // Excludes materials flagged as hidden in reports; a NULL flag counts as visible.
            sql = sql + " AND (Malzemeler.RaporlardaGizle=0 or Malzemeler.RaporlardaGizle is null ) ";
            // The lower bound is built from integers as d-m-yyyy and parsed with style 103, so
            // client culture does not affect it; day 5 of month 3 becomes '5-3-yyyy'. The upper
            // bound uses yyyy-m-d 23:59:59 with style 20, which covers the whole last day.
            sql = sql + " And Siparisler.Tarih>=CONVERT(datetime,'" + ilkTarih.Day.ToString() + "-" + ilkTarih.Month.ToString() + "-" + ilkTarih.Year.ToString() + "',103)";
            sql = sql + " And Siparisler.Tarih<=CONVERT(datetime,'" + sonTarih.Year.ToString() + "-" + sonTarih.Month.ToString() + "-" + sonTarih.Day.ToString() + " 23:59:59',20)";

            // The table is created here and filled in place by the shared helper, so the caller
            // gets this instance and never null. A query with no matches leaves it without rows.
            System.Data.DataTable tumhareketler = new System.Data.DataTable();
            Kutuphanem.Datatable_islem.data_tablo_doldur_sql_d_source_met(tumhareketler, sql);

            return tumhareketler;
        }


        //Depozito bilgileri
        private System.Data.DataTable DepozitoBilgisiGetir()
        {

            // Follows the same pattern as the order query, but reads BelgeDetayDepozito rows
            // directly. There is no header table, no status filter and no warehouse lookup;
            // customer columns use the deposit row's own CariId.
            var ilkTarih = dateEdit1.DateTime;
            var sonTarih = dateEdit2.DateTime;
            string sql = " Select  [CariKodu]=(Select Kodu from Cariler where  CariId=BelgeDetayDepozito.CariId ),";
            sql = sql + " [CariAdi]= (Select Adi from Cariler where  CariId=BelgeDetayDepozito.CariId ),";

            sql = sql + "[Il]= (Select Il from Cariler where  CariId=BelgeDetayDepozito.CariId ),";
            sql = sql + "[Ilce]=(Select Ilce from Cariler where  CariId=BelgeDetayDepozito.CariId ),";

            sql = sql + "[CariOzelkod1]=(Select Ozelkod1 from Cariler where  CariId=BelgeDetayDepozito.CariId ),";
            sql = sql + "[CariOzelkod2]=(Select Ozelkod2 from Cariler where  CariId=BelgeDetayDepozito.CariId ),";
            sql = sql + "[CariOzelkod3]=(Select Ozelkod3 from Cariler where  CariId=BelgeDetayDepozito.CariId ),";
            sql = sql + "[CariOzelkod4]=(Select Ozelkod4 from Cariler where  CariId=BelgeDetayDepozito.CariId ),";
            sql = sql + "[CariOzelkod5]=(Select Ozelkod5 from Cariler where  CariId=BelgeDetayDepozito.CariId ),";
            sql = sql + "[CariGrup]=( select top 1  Adi from CariGruplari where GrupKodu=(Select GrupKodu from Cariler where  CariId=BelgeDetayDepozito.CariId ) ),";
            sql = sql + "[CariAltGrup]=( select top 1  Adi from CariAltGruplari where AltGrupKodu=(Select AltGrupKodu from Cariler where  CariId=BelgeDetayDepozito.CariId )),";
            sql = sql + "[CariPlasiyer]=(Select Adi from Plasiyer where PlasiyerId=(Select PlasiyerId from Cariler where  CariId=BelgeDetayDepozito.CariId )),";
            sql = sql + "[Aciklama]=BelgeDetayDepozito.Aciklama,";
            // Strips the time from the deposit date the same way as the order report, so rows
            // group by day.
            sql = sql + "[Tarih]=CONVERT(DATETIME, CONVERT(VARCHAR, BelgeDetayDepozito.Tarih, 104),103),";

            sql = sql + "[Ay]=(Select CASE DATEPART(month, BelgeDetayDepozito.Tarih) WHEN 1 THEN '01-Ocak' WHEN 2 THEN '02-Şubat' ";
            sql = sql + "WHEN 3 THEN '03-Mart'WHEN 4 THEN '04-Nisan' WHEN 5 THEN '05-Mayıs' WHEN 6 THEN '06-Haziran' ";
            sql = sql + " WHEN 7 THEN '07-Temmuz' WHEN 8 THEN '08-Ağustos' WHEN 9 THEN '09-Eylül' ";
            sql = sql + " WHEN 10 THEN'10-Ekim'WHEN 11 THEN'11-Kasım'WHEN 12 THEN '12-Aralık' ELSE DATENAME(month,BelgeDetayDepozito.Tarih)  End ),";
            sql = sql + "[Quarter]=(Select CASE DATEPART(month, BelgeDetayDepozito.Tarih) WHEN 1 THEN '1.Quarter' WHEN 2 THEN '1.Quarter' ";
            sql = sql + "WHEN 3 THEN '1.Quarter'WHEN 4 THEN '2.Quarter' WHEN 5 THEN '2.Quarter' WHEN 6 THEN '2.Quarter' ";
            sql = sql + " WHEN 7 THEN '3.Quarter' WHEN 8 THEN '3.Quarter' WHEN 9 THEN '3.Quarter' ";
            sql = sql + " WHEN 10 THEN'4.Quarter'WHEN 11 THEN'4.Quarter'WHEN 12 THEN '4.Quarter' ELSE  'Diğer' End ),";
            sql = sql + "[Yil]= DATEPART(year,  BelgeDetayDepozito.Tarih), ";

            sql = sql + "[FisNo]=BelgeDetayDepozito.No,";
            sql = sql + "[MalzemeAdi]=Malzemeler.Adi,";
            sql = sql + "[MalzemeKodu]=Malzemeler.Kodu,";
            sql = sql + "[MalzemeOzelKodu1]=Malzemeler.Ozelkod1,";
            sql = sql + "[MalzemeOzelKodu2]=Malzemeler.Ozelkod2,";
            sql = sql + "[MalzemeOzelKodu3]=Malzemeler.Ozelkod3,";
            sql = sql + "[MalzemeOzelKodu4]=Malzemeler.Ozelkod4,";
            sql = sql + "[MalzemeOzelKodu5]=Malzemeler.Ozelkod5,";
            // Category and subcategory names are scoped to the current company, as in the order
            // report.
            sql = sql + "[Kategori]=( select top 1  Adi from MalzemeKategorileri where Kategorikodu=Malzemeler.Kategorikodu and SirketKodu='" + SqlDegeri(FormMenu.SirketNo) + "'),";

            sql = sql + "[AlKategori]=( select top 1  Adi from MalzemeAltKategoriler where AltKategorikodu=Malzemeler.AltKategorikodu and SirketKodu='" + SqlDegeri(FormMenu.SirketNo) + "'),";
            // Maps type 1 to an entry slip and type 2 to an exit slip; any other value gives an
            // empty string.
            sql = sql + "[Turu]=(Case  BelgeDetayDepozito.Turu when 1 Then 'Giriş Fişi' when 2 Then 'Çıkış Fişi' else '' End ),";

            // AnaMiktar and Miktar hold the same signed quantity, so both column names are
            // available to the report.
            sql = sql + "[AnaMiktar]=(BelgeDetayDepozito.Miktar*GirisCikisKodu*-1) ,";
            sql = sql + "[Miktar]=(BelgeDetayDepozito.Miktar*GirisCikisKodu*-1) ,";
            // Giden and Gelen split the unsigned quantity by direction. Code -1 with Miktar 5
            // gives Giden 5 and Gelen 0. A code other than -1 or 1 puts 0 in both.
            sql = sql + "[Giden]=(case when GirisCikisKodu=-1 then BelgeDetayDepozito.Miktar else 0 end) ,";
            sql = sql + "[Gelen]=(case when GirisCikisKodu=1 then BelgeDetayDepozito.Miktar else 0 end) ,";

            // The amount takes the same sign flip as the quantity, so outgoing rows report
            // positive totals.
            sql = sql + "[Tutar]=(BelgeDetayDepozito.ToplamTutar*GirisCikisKodu*-1) ,";
            sql = sql + "[BrimFiyat]=BelgeDetayDepozito.Fiyat ,";


            sql = sql + "[VergiNo]=(Select VergiNo from Cariler where  CariId=BelgeDetayDepozito.CariId ),";
            sql = sql + "[VergiDaire]=(Select VergiDaire from Cariler where  CariId=BelgeDetayDepozito.CariId ),";
            sql = sql + "[TckNo]=(Select TckNo from Cariler where  CariId=BelgeDetayDepozito.CariId ), ";
            // Weights multiply the signed deposit quantity by the material's per-unit net and
            // gross kilograms.
            sql = sql + "[NetKg]=(BelgeDetayDepozito.Miktar*GirisCikisKodu*-1*malzemeler.Brm1NetKg) ,";
            sql = sql + "[BrutKg]=(BelgeDetayDepozito.Miktar*GirisCikisKodu*-1*malzemeler.Brm1BrutKg) ";

            // Comma join with the equality below acts as an inner join, so deposit rows whose
            // material is missing are dropped.
            sql = sql + " from   BelgeDetayDepozito ,  Malzemeler";
            sql = sql + " where   ";
            sql = sql + " BelgeDetayDepozito.MalzemeId=Malzemeler.MalzemeId ";
            sql = sql + " And BelgeDetayDepozito.SirketKodu ='" + SqlDegeri(FormMenu.SirketNo) + "' ";
            sql = sql + " AND (Malzemeler.RaporlardaGizle=0 or Malzemeler.RaporlardaGizle is null ) ";
            // Date bounds are built exactly as in the order query, and the last day is included up
            // to 23:59:59.
            sql = sql + " And BelgeDetayDepozito.Tarih>=CONVERT(datetime,'" + ilkTarih.Day.ToString() + "-" + ilkTarih.Month.ToString() + "-" + ilkTarih.Year.ToString() + "',103)";
            sql = sql + " And BelgeDetayDepozito.Tarih<=CONVERT(datetime,'" + sonTarih.Year.ToString() + "-" + sonTarih.Month.ToString() + "-" + sonTarih.Day.ToString() + " 23:59:59',20)";

            System.Data.DataTable tumhareketler = new System.Data.DataTable();
            Kutuphanem.Datatable_islem.data_tablo_doldur_sql_d_source_met(tumhareketler, sql);
            return tumhareketler;
        }


        //Cari Hesap  bilgileri
        private System.Data.DataTable CariHesapHareketleri()
        {

            // Reads CariHareketleri alone with no joins. Every lookup column is a correlated
            // subquery, so a missing customer or project gives NULLs instead of dropping the row.
            var ilkTarih = dateEdit1.DateTime;
            var sonTarih = dateEdit2.DateTime;
            string sql = " Select  [CariKodu]=(Select Kodu from Cariler where  CariId=CariHareketleri.CariId ),";
            sql = sql + " [CariAdi]= (Select Adi from Cariler where  CariId=CariHareketleri.CariId ),";

            sql = sql + "[Il]= (Select Il from Cariler where  CariId=CariHareketleri.CariId ),";
            sql = sql + "[Ilce]=(Select Ilce from Cariler where  CariId=CariHareketleri.CariId ),";

            sql = sql + "[CariOzelkod1]=(Select Ozelkod1 from Cariler where  CariId=CariHareketleri.CariId ),";
            sql = sql + "[CariOzelkod2]=(Select Ozelkod2 from Cariler where  CariId=CariHareketleri.CariId ),";
            sql = sql + "[CariOzelkod3]=(Select Ozelkod3 from Cariler where  CariId=CariHareketleri.CariId ),";
            sql = sql + "[CariOzelkod4]=(Select Ozelkod4 from Cariler where  CariId=CariHareketleri.CariId ),";
            sql = sql + "[CariOzelkod5]=(Select Ozelkod5 from Cariler where  CariId=CariHareketleri.CariId ),";
            sql = sql + "[CariGrup]=( select top 1  Adi from CariGruplari where GrupKodu=(Select GrupKodu from Cariler where  CariId=CariHareketleri.CariId ) ),";
            sql = sql + "[CariAltGrup]=( select top 1  Adi from CariAltGruplari where AltGrupKodu=(Select AltGrupKodu from Cariler where  CariId=CariHareketleri.CariId )),";
            sql = sql + "[CariPlasiyer]=(Select Adi from Plasiyer where PlasiyerId=(Select PlasiyerId from Cariler where  CariId=CariHareketleri.CariId )),";
            sql = sql + "[BelgePlasiyer]=(Select Adi from Plasiyer where PlasiyerId=CariHareketleri.PlasiyerId),";
            sql = sql + "[Aciklama]=CariHareketleri.Aciklama,";
            // Time of day is removed from the movement date, as in the other two reports.
            sql = sql + "[Tarih]=CONVERT(DATETIME, CONVERT(VARCHAR, CariHareketleri.Tarih, 104),103),";

            sql = sql + "[Ay]=(Select CASE DATEPART(month, CariHareketleri.Tarih) WHEN 1 THEN '01-Ocak' WHEN 2 THEN '02-Şubat' ";
            sql = sql + "WHEN 3 THEN '03-Mart'WHEN 4 THEN '04-Nisan' WHEN 5 THEN '05-Mayıs' WHEN 6 THEN '06-Haziran' ";
            sql = sql + " WHEN 7 THEN '07-Temmuz' WHEN 8 THEN '08-Ağustos' WHEN 9 THEN '09-Eylül' ";
            sql = sql + " WHEN 10 THEN'10-Ekim'WHEN 11 THEN'11-Kasım'WHEN 12 THEN '12-Aralık' ELSE DATENAME(month,CariHareketleri.Tarih)  End ),";
            sql = sql + "[Quarter]=(Select CASE DATEPART(month, CariHareketleri.Tarih) WHEN 1 THEN '1.Quarter' WHEN 2 THEN '1.Quarter' ";
            sql = sql + "WHEN 3 THEN '1.Quarter'WHEN 4 THEN '2.Quarter' WHEN 5 THEN '2.Quarter' WHEN 6 THEN '2.Quarter' ";
            sql = sql + " WHEN 7 THEN '3.Quarter' WHEN 8 THEN '3.Quarter' WHEN 9 THEN '3.Quarter' ";
            sql = sql + " WHEN 10 THEN'4.Quarter'WHEN 11 THEN'4.Quarter'WHEN 12 THEN '4.Quarter' ELSE  'Diğer' End ),";
            sql = sql + "[Yil]= DATEPART(year,  CariHareketleri.Tarih), ";

            sql = sql + "[FisNo]=CariHareketleri.No,";
            // Left unaliased, so the result column keeps the name BelgeOzelKodu.
            sql = sql + "CariHareketleri.BelgeOzelKodu,";
            sql = sql + "[BelgeVade]=CariHareketleri.Vade,";
            // Borc, Tutar, Alacak and the currency columns are returned as stored, without the
            // GirisCikisKodu sign flip used in the other reports.
            sql = sql + "Borc ,Tutar,";
            sql = sql + "Alacak ,DovizTutar,DovizKuru,";
            // Bakiye is per row, not a running total: Borc 100 and Alacak 30 give 70. It is NULL
            // if either side is NULL.
            sql = sql + "Bakiye=Borc-Alacak,";


            sql = sql + "[VergiNo]=(Select VergiNo from Cariler where  CariId=CariHareketleri.CariId ),";
            sql = sql + "[VergiDaire]=(Select VergiDaire from Cariler where  CariId=CariHareketleri.CariId ),";
            // Project code and name are NULL when the movement has no ProjeId or no matching
            // project.
            sql = sql + "[ProjeKodu]=(Select Kodu from ProjeKodlari where  Id=CariHareketleri.ProjeId ),";
            sql = sql + "[ProjeAdi]=(Select Adi from ProjeKodlari where  Id=CariHareketleri.ProjeId ),";
            sql = sql + "[TckNo]=(Select TckNo from Cariler where  CariId=CariHareketleri.CariId ) ";


            sql = sql + " from   CariHareketleri  ";
            // Movements with GirisCikisKodu 0 are left out.
            sql = sql + " where  CariHareketleri.GirisCikisKodu <>0 ";

            sql = sql + " And CariHareketleri.SirketKodu ='" + SqlDegeri(FormMenu.SirketNo) + "' ";

            // Same culture-independent date bounds as the order query, including the whole last
            // day.
            sql = sql + " And CariHareketleri.Tarih>=CONVERT(datetime,'" + ilkTarih.Day.ToString() + "-" + ilkTarih.Month.ToString() + "-" + ilkTarih.Year.ToString() + "',103)";
            sql = sql + " And CariHareketleri.Tarih<=CONVERT(datetime,'" + sonTarih.Year.ToString() + "-" + sonTarih.Month.ToString() + "-" + sonTarih.Day.ToString() + " 23:59:59',20)";


            System.Data.DataTable tumhareketler = new System.Data.DataTable();
            Kutuphanem.Datatable_islem.data_tablo_doldur_sql_d_source_met(tumhareketler, sql);

            return tumhareketler;
        }

        //Sorgu metnine eklenen değerdeki tırnakları kaçırır
        private static string SqlDegeri(object deger)
        {
            // Convert.ToString turns null into an empty string. Doubling single quotes makes a'b
            // into a''b, which SQL Server reads back as a'b. This protects the value only when the
            // caller wraps it in single quotes, as every call in this class does.
            return Convert.ToString(deger).Replace("'", "''");
        }
    }
}
