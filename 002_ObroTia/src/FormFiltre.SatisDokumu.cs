/*
 * Builds one SQL Server query that lists sales line items for the current company over a date
 * range, then either exports the result to Excel or shows it in a report window. SqlMetni doubles
 * single quotes in user-entered codes before they are placed into the query text.
 * SatisHareketleriDokumuRaporla joins two SELECTs with UNION ALL, both reading line rows from
 * BelgeDetaylari: the first takes lines whose header is in Belgeler, the second takes lines whose
 * header is in MalzemeFisleri. Both halves get the same filters, built from the FormYazdirDizayn
 * argument and from FormMenu's company number, database name and active user, in the same order,
 * so any change to one half has to be made in the other. The filled DataTable goes to ExcelEVer or
 * to FormRaporlamaRaporGoster, depending on Filtreler.excel.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
 
using DevExpress.XtraEditors;
namespace ObroTia
{
    public partial class FormFiltre : XtraForm
    {

        /// <summary>
        /// Prepares a user-entered code for placement between single quotes in the query text.
        /// </summary>
        static string SqlMetni(string deger)
        {
            // A null input comes back as null. When that result is later concatenated into the
            // query, C# turns it into an empty string.
            if (deger == null)
            {
                return deger;
            }
            // Each apostrophe is doubled so the value stays inside one SQL string literal. For
            // example, O'Neil becomes O''Neil, which SQL Server reads back as O'Neil. No other
            // character is changed.
            return deger.Replace("'", "''");
        }

        /// <summary>
        /// Builds the whole query as one string, step by step, using the filters in Filtreler. It
        /// runs the query into a DataTable and hands the table to Excel export or to a report form,
        /// then returns without waiting for that form.
        /// </summary>
        void SatisHareketleriDokumuRaporla(FormYazdirDizayn  Filtreler)
        {
            // Every column in this first SELECT has a counterpart at the same position in the
            // second SELECT. UNION ALL matches columns by position, and the result takes its
            // column names from this first list.
            string sSQL = " Select  [CariKodu]=Cariler.Kodu,";
            sSQL = sSQL + " [CariAdi]=Cariler.Adi,";
            sSQL = sSQL + "[Il]=Cariler.Il,";
            sSQL = sSQL + "[Ilce]=Cariler.Ilce,";
            // The top 1 lookups return at most one name even if several rows share the code. They
            // return NULL when no row matches.
            sSQL = sSQL + "[CariGrup]=( select top 1  Adi from CariGruplari where GrupKodu=Cariler.GrupKodu),";
            sSQL = sSQL + "[CariAltGrup]=( select top 1  Adi from CariAltGruplari where AltGrupKodu=Cariler.AltGrupKodu),";
            sSQL = sSQL + "[CariPlasiyer]=(Select top 1  Adi from Plasiyer where PlasiyerId=Cariler.PlasiyerId),";
            // This lookup has no top 1, so it expects at most one Plasiyer row per PlasiyerId. SQL
            // Server raises an error when a scalar subquery returns more than one row.
            sSQL = sSQL + "[BelgePlasiyer]=(Select Adi from Plasiyer where PlasiyerId=Belgeler.PlasiyerId),";
            sSQL = sSQL + "[Aciklama]=Belgeler.Aciklama,";
            // Style 104 writes the date as dd.mm.yyyy without the time, and style 103 reads it
            // back as a date. The result is midnight of the same day, so rows from one day share a
            // single Tarih value.
            sSQL = sSQL + "[Tarih]=CONVERT(DATETIME, CONVERT(VARCHAR, Belgeler.Tarih, 104),103),";
            // Month numbers map to labels with a two-digit prefix, so the labels sort as text in
            // calendar order ('01-Ocak' before '10-Ekim'). A NULL date matches no WHEN, and
            // DATENAME of NULL yields NULL.
            sSQL = sSQL + "[Ay]=(Select CASE DATEPART(month, Belgeler.Tarih) WHEN 1 THEN '01-Ocak' WHEN 2 THEN '02-Şubat' ";
            sSQL = sSQL + "WHEN 3 THEN '03-Mart'WHEN 4 THEN '04-Nisan' WHEN 5 THEN '05-Mayıs' WHEN 6 THEN '06-Haziran' ";
            sSQL = sSQL + " WHEN 7 THEN '07-Temmuz' WHEN 8 THEN '08-Ağustos' WHEN 9 THEN '09-Eylül' ";
            sSQL = sSQL + " WHEN 10 THEN'10-Ekim'WHEN 11 THEN'11-Kasım'WHEN 12 THEN '12-Aralık' ELSE DATENAME(month,Belgeler.Tarih)  End ),";
            // Months 1–3 map to '1.Quarter', 4–6 to '2.Quarter', and so on. 'Diğer' is reached
            // only when DATEPART gives no month, which happens for a NULL date.
            sSQL = sSQL + "[Quarter]=(Select CASE DATEPART(month, Belgeler.Tarih) WHEN 1 THEN '1.Quarter' WHEN 2 THEN '1.Quarter' ";
            sSQL = sSQL + "WHEN 3 THEN '1.Quarter'WHEN 4 THEN '2.Quarter' WHEN 5 THEN '2.Quarter' WHEN 6 THEN '2.Quarter' ";
            sSQL = sSQL + " WHEN 7 THEN '3.Quarter' WHEN 8 THEN '3.Quarter' WHEN 9 THEN '3.Quarter' ";
            sSQL = sSQL + " WHEN 10 THEN'4.Quarter'WHEN 11 THEN'4.Quarter'WHEN 12 THEN '4.Quarter' ELSE  'Diğer' End ),";
            sSQL = sSQL + "[Fatura No]=Belgeler.No,";
            sSQL = sSQL + "[BelgeNo]=Belgeler.BelgeNo,";
            sSQL = sSQL + "[GizliBelge]=Belgeler.GizliBelge,";
            // Both dispatch columns look up MalzemeFisleri by the line's IrsaliyeId. A line
            // without a matching id gets NULL in both.
            sSQL = sSQL + "[Irsaliye No]=(select No from MalzemeFisleri where Id=BelgeDetaylari.IrsaliyeId ),";
            sSQL = sSQL + "[Irsaliye Tarihi]=(select Tarih from MalzemeFisleri where Id=BelgeDetaylari.IrsaliyeId ),";
            sSQL = sSQL + "[BelgeOzelkodu]=Belgeler.Ozelkod,";
            sSQL = sSQL + "[BelgeVade]=Belgeler.Vade,";
            sSQL = sSQL + "[MalzemeKodu]=Malzemeler.Kodu,";
            sSQL = sSQL + "[MalzemeAdi]=Malzemeler.Adi,";
            // Picks one barcode for unit position 1 and one for position 2. If a material has
            // several barcodes at a position, top 1 chooses an arbitrary one.
            sSQL = sSQL + "[Barkod1]=( select top 1  Barkod from MalzemeBarkodlari where [BirimSira]=1 and MalzemeId=Malzemeler.MalzemeId),";
            sSQL = sSQL + "[Barkod2]=( select top 1  Barkod from MalzemeBarkodlari where [BirimSira]=2 and MalzemeId=Malzemeler.MalzemeId),";
            sSQL = sSQL + "[Brm1]=Malzemeler.Brm1,";
            sSQL = sSQL + "[Brm2]=Malzemeler.Brm2,";
            sSQL = sSQL + "[Brm3]=Malzemeler.Brm3,";
            sSQL = sSQL + "[Brm4]=Malzemeler.Brm4,";
            // The category, subcategory and group name lookups are limited to FormMenu.SirketNo,
            // so a code with the same value in another company is not picked.
            sSQL = sSQL + "[Kategori]=( select top 1  Adi from MalzemeKategorileri where Kategorikodu=Malzemeler.Kategorikodu and SirketKodu='" + FormMenu.SirketNo + "'),";
            sSQL = sSQL + "[AlKategori]=( select top 1  Adi from MalzemeAltKategoriler where AltKategorikodu=Malzemeler.AltKategorikodu and SirketKodu='" + FormMenu.SirketNo + "'),";
            sSQL = sSQL + "[Grup]=( select top 1  Adi from MalzemeGruplari where GrupKodu=Malzemeler.GrupKodu and SirketKodu='" + FormMenu.SirketNo + "'),";
            // Labels exist for exactly the four Turu values that the WHERE clause below admits (8,
            // 3, 7, 9). The '' branch is therefore not reached by rows of this half.
            sSQL = sSQL + "[Turu]=(Case  BelgeDetaylari.Turu when 3 Then 'Toptan Satış İade Faturası' when 8 Then 'Toptan Satış Faturası' when 7 Then 'Perakande Satış Fişi' when 9 Then 'Verilen Hizmet Faturası' else '' End ),";
            // Every quantity and amount column is multiplied by GirisCikisKodu*-1. A line with
            // AnaMiktari 10 shows as 10 when GirisCikisKodu is -1 and as -10 when it is 1, so
            // summing the column nets the two directions. The price columns below are not
            // sign-adjusted.
            sSQL = sSQL + "[AnaMiktar]=(BelgeDetaylari.AnaMiktari*GirisCikisKodu*-1) ,";
            // A conversion factor of 0 is replaced by 1 to avoid dividing by zero. Example:
            // AnaMiktar 24 with Brm2Carpan 12 gives 2, and with Brm2Carpan 0 it gives 24.
            sSQL = sSQL + "[2.Brm]=(BelgeDetaylari.AnaMiktari*GirisCikisKodu*-1)/case when malzemeler.Brm2Carpan = 0 then 1 else malzemeler.Brm2Carpan end ,";
            sSQL = sSQL + "[3.Brm]=(BelgeDetaylari.AnaMiktari*GirisCikisKodu*-1)/case when malzemeler.Brm3Carpan = 0 then 1 else malzemeler.Brm3Carpan end,";
            sSQL = sSQL + "[4.Brm]=(BelgeDetaylari.AnaMiktari*GirisCikisKodu*-1)/case when malzemeler.Brm4Carpan = 0 then 1 else malzemeler.Brm4Carpan end ,";
            sSQL = sSQL + "[Net]=(BelgeDetaylari.Net*GirisCikisKodu*-1) ,";
            sSQL = sSQL + "[Brut]=(BelgeDetaylari.Brut*GirisCikisKodu*-1) ,";
            sSQL = sSQL + "[KdvTutar]=(BelgeDetaylari.Kdv*GirisCikisKodu*-1) ,";
            sSQL = sSQL + "[GenelTutar]=(BelgeDetaylari.GenelTutar*GirisCikisKodu*-1) ,";
            sSQL = sSQL + "[BrimFiyat]=BelgeDetaylari.BrmFiyati ,";
            // Converts the unit price to a price per main unit. A price of 120 with BrmCarpani 12
            // gives 10.
            sSQL = sSQL + "[AnaBrimFiyat]=(BelgeDetaylari.BrmFiyati/BelgeDetaylari.BrmCarpani) ,";
            // NULLIF turns a zero quantity into NULL, so the price becomes NULL instead of causing
            // a divide-by-zero error. Net 100 over Miktar 4 gives 25.
            sSQL = sSQL + "[BrimFiyatNet]=(BelgeDetaylari.Net/NULLIF(BelgeDetaylari.Miktar,0)) ,";
            sSQL = sSQL + "[AnaBrimFiyatNet]=(BelgeDetaylari.Net/NULLIF(BelgeDetaylari.AnaMiktari,0)) ,";
            sSQL = sSQL + "[AnaBrimFiyatNetKdvli]=(BelgeDetaylari.GenelTutar/NULLIF(BelgeDetaylari.AnaMiktari,0)) ,";
            sSQL = sSQL + "[IskTutar]=(BelgeDetaylari.IskTutari*GirisCikisKodu*-1), ";
            sSQL = sSQL + "[IskOran1]=(BelgeDetaylari.Isk1), ";
            sSQL = sSQL + "[IskOran2]=(BelgeDetaylari.Isk2), ";
            sSQL = sSQL + "[IskOran3]=(BelgeDetaylari.Isk3), ";
            sSQL = sSQL + "[IskOran4]=(BelgeDetaylari.Isk4), ";
            sSQL = sSQL + "[IskOran5]=(BelgeDetaylari.Isk5), ";
            sSQL = sSQL + "[IskOran6]=(BelgeDetaylari.Isk6), ";
            sSQL = sSQL + "[IskTutar1]=(BelgeDetaylari.Isk1Tutar), ";
            sSQL = sSQL + "[IskTutar2]=(BelgeDetaylari.Isk2Tutar), ";
            sSQL = sSQL + "[IskTutar3]=(BelgeDetaylari.Isk3Tutar), ";
            sSQL = sSQL + "[IskTutar4]=(BelgeDetaylari.Isk4Tutar), ";
            sSQL = sSQL + "[IskTutar5]=(BelgeDetaylari.Isk5Tutar), ";
            sSQL = sSQL + "[IskTutar6]=(BelgeDetaylari.Isk6Tutar), ";
            sSQL = sSQL + "[CariOzelkod1]=Cariler.Ozelkod1,";
            sSQL = sSQL + "[CariOzelkod2]=Cariler.Ozelkod2,";
            sSQL = sSQL + "[CariOzelkod3]=Cariler.Ozelkod3,";
            sSQL = sSQL + "[CariOzelkod4]=Cariler.Ozelkod4,";
            sSQL = sSQL + "[CariOzelkod5]=Cariler.Ozelkod5,";
            sSQL = sSQL + "[CariSubeAdi]=( select   Adi from CariSube where CariSubeId=Belgeler.CariSubeId),";
            sSQL = sSQL + "[CariSubeIlce]=( select   Ilce from CariSube where CariSubeId=Belgeler.CariSubeId),";
            sSQL = sSQL + "[CariSubeIl]=( select   Il from CariSube where CariSubeId=Belgeler.CariSubeId),";
            sSQL = sSQL + "[CariSubeIlgili]=( select   Ilgili from CariSube where CariSubeId=Belgeler.CariSubeId),";
            sSQL = sSQL + "[CariSubeAdres]=( select   Adres from CariSube where CariSubeId=Belgeler.CariSubeId),";
            sSQL = sSQL + "[MalzemeOzelKodu1]=Malzemeler.Ozelkod1,";
            sSQL = sSQL + "[MalzemeOzelKodu2]=Malzemeler.Ozelkod2,";
            sSQL = sSQL + "[MalzemeOzelKodu3]=Malzemeler.Ozelkod3,";
            sSQL = sSQL + "[MalzemeOzelKodu4]=Malzemeler.Ozelkod4,";
            sSQL = sSQL + "[MalzemeOzelKodu5]=Malzemeler.Ozelkod5, ";
            // Takes the highest active price defined with '*' for all three cari fields, whose
            // validity range contains the server's current time when the query runs, not the
            // document date. Turu=0 feeds TanimliSatisFiyati and Turu=1 feeds TanimliAlisFiyati.
            sSQL = sSQL + "[TanimliSatisFiyati]=(Select Max(Fiyat) from [Fiyatlar] where  Aktif=1  and Turu=0 And CariKodu='*' And CariGrupKodu='*' And CariAltGrupKodu='*' And BaslangicTarihi<=Getdate() and BitisTarihi>=Getdate() And MalzemeId=Malzemeler.MalzemeId), ";
            sSQL = sSQL + "[TanimliAlisFiyati]=(Select Max(Fiyat) from [Fiyatlar] where  Aktif=1  and Turu=1 And CariKodu='*' And CariGrupKodu='*' And CariAltGrupKodu='*' And BaslangicTarihi<=Getdate() and BitisTarihi>=Getdate() And MalzemeId=Malzemeler.MalzemeId)  ,";
            sSQL = sSQL + "AmbarKodu=BelgeDetaylari.AmbarKodu ,";
            // The warehouse name is looked up by the line's AmbarKodu within the current company.
            // The result is NULL if no such warehouse exists.
            sSQL = sSQL + "AmbarAdi=(select Adi from MalzemeAmbarlari where AmbarKodu=BelgeDetaylari.AmbarKodu and MalzemeAmbarlari.SirketKodu='" + FormMenu.SirketNo + "' ), ";
            sSQL = sSQL + "[VergiNo]=Cariler.VergiNo,";
            sSQL = sSQL + "[VergiDairesi]=Cariler.VergiDaire,";
            sSQL = sSQL + "[TckNo]=Cariler.TckNo, ";
            sSQL = sSQL + "[GizliBelge]=Belgeler.GizliBelge , ";
            sSQL = sSQL + "[KdvOrani]=BelgeDetaylari.KdvOran ,  ";
            // Weight and volume are the signed main quantity times the material's per-unit figure.
            // For example, -10 units at 0.5 give -5.
            sSQL = sSQL + "[NetKg]=(BelgeDetaylari.AnaMiktari*GirisCikisKodu*-1*malzemeler.Brm1NetKg) ,";
            sSQL = sSQL + "[BrutKg]=(BelgeDetaylari.AnaMiktari*GirisCikisKodu*-1*malzemeler.Brm1BrutKg), ";
            sSQL = sSQL + "[Litre]=(BelgeDetaylari.AnaMiktari*GirisCikisKodu*-1*malzemeler.Brm1Hacim) ";
            // These are comma joins with the join conditions in WHERE. A line is dropped if its
            // header, cari or material row is missing.
            sSQL = sSQL + " from   BelgeDetaylari ,Belgeler ,Cariler ,Malzemeler";
            sSQL = sSQL + " where BelgeDetaylari .BelgeId =Belgeler.BelgeId and ";
            sSQL = sSQL + " BelgeDetaylari.MalzemeId=Malzemeler.MalzemeId and";
            sSQL = sSQL + " Belgeler.CariId =Cariler.CariId And";
            // Only these four line types from non-zero-status-excluded headers (Durumu=0) take
            // part in this half.
            sSQL = sSQL + " BelgeDetaylari.Turu In(8,3,7,9)";
            sSQL = sSQL + " And Belgeler.Durumu =0 ";
            // The company filter is applied to the line table. The name lookups above apply it
            // separately.
            sSQL = sSQL + " And BelgeDetaylari.SirketKodu ='" + FormMenu.SirketNo + "' ";
            // Unless AdminYetki is exactly true, rows are limited to departments where the user
            // has YetkiVar=1 in KullaniciBolumYetki, in the database named by
            // FormMenu.SqlDatabaseName. The user ID is inserted as an unquoted number.
            if (FormMenu.AktifKullanici.AdminYetki != true)
            {
                sSQL = sSQL + " AND  Belgeler.BolumKodu in (Select BolumNo from " + FormMenu.SqlDatabaseName + ".dbo.KullaniciBolumYetki  where  SirketNo='" + FormMenu.SirketNo + "' and YetkiVar=1 And  KullaniciId =" + FormMenu.AktifKullanici.ID.ToString() + ") ";
            }
            // Materials with RaporlardaGizle NULL are treated the same as 0 and stay in the
            // report.
            sSQL = sSQL + " AND (Malzemeler.RaporlardaGizle=0 or Malzemeler.RaporlardaGizle is null ) ";
            // The two bounds are read once here and reused for the second SELECT.
            DateTime ReportGelenTarihbas, ReportGelenTarihbit;
            ReportGelenTarihbas = Filtreler.ReportGelenTarihbas;
            ReportGelenTarihbit = Filtreler.ReportGelenTarihbit;
            // The start bound is written as day-month-year and parsed with style 103, giving
            // midnight. Day 5 of month 3 becomes '5-3-<year>', which is read as the 5th of March.
            sSQL = sSQL + " And Belgeler.Tarih>=CONVERT(datetime,'" + ReportGelenTarihbas.Day.ToString() + "-" + ReportGelenTarihbas.Month.ToString() + "-" + ReportGelenTarihbas.Year.ToString() + "',103)";
            // The end bound is written as year-month-day with 23:59:59 and parsed with style 20.
            // This keeps records from the whole last day.
            sSQL = sSQL + " And Belgeler.Tarih<=CONVERT(datetime,'" + ReportGelenTarihbit.Year.ToString() + "-" + ReportGelenTarihbit.Month.ToString() + "-" + ReportGelenTarihbit.Day.ToString() + " 23:59:59',20)";
            // The material code range applies only when a start code is given. The end code is
            // used as it comes.
            if (Filtreler.ReportGelenMalzemeKodBaslangic != null && Filtreler.ReportGelenMalzemeKodBaslangic != "")
            {
                sSQL = sSQL + " And (Malzemeler.Kodu between  '" + SqlMetni(Filtreler.ReportGelenMalzemeKodBaslangic) + "' and'" + SqlMetni(Filtreler.ReportGelenMalzemeKodBitis) + "'  ) ";
            }
            // An exact category match, applied only when a category code was entered.
            if (Filtreler.ReportGelenMalzemeKategoriKodu != null && Filtreler.ReportGelenMalzemeKategoriKodu != "")
            {
                sSQL = sSQL + " And (Malzemeler.Kategorikodu='" + SqlMetni(Filtreler.ReportGelenMalzemeKategoriKodu) + "')";
            }
            // The cari code range follows the same rule as the material range: it applies only
            // when a start code is present.
            if (Filtreler.ReportGelenCariKodBaslangic != null && Filtreler.ReportGelenCariKodBaslangic != "")
            {
                sSQL = sSQL + " And (Cariler.Kodu between  '" + SqlMetni(Filtreler.ReportGelenCariKodBaslangic) + "' and'" + SqlMetni(Filtreler.ReportGelenCariKodBitis) + "'  ) ";
            }
            // A value of 1 keeps only rows flagged GizliBelge=1. A value of 2 keeps rows flagged 0
            // or NULL. Any other value adds no condition.
            if (Filtreler.GelenGizliBelgeTuru == 1)
            {
                sSQL = sSQL + " And Belgeler.GizliBelge=1 ";
            }
            else if (Filtreler.GelenGizliBelgeTuru == 2)
            {
                sSQL = sSQL + " And (Belgeler.GizliBelge=0  or Belgeler.GizliBelge is null )  ";
            }
            // The second SELECT starts here. UNION ALL keeps duplicate rows and appends this
            // half's lines after the first half's.
            sSQL = sSQL + "union all Select  [CariKodu]=Cariler.Kodu,";
            sSQL = sSQL + " [CariAdi]=Cariler.Adi,";
            sSQL = sSQL + "[Il]=Cariler.Il,";
            sSQL = sSQL + "[Ilce]=Cariler.Ilce,";
            sSQL = sSQL + "[CariGrup]=( select top 1  Adi from CariGruplari where GrupKodu=Cariler.GrupKodu),";
            sSQL = sSQL + "[CariAltGrup]=( select top 1  Adi from CariAltGruplari where AltGrupKodu=Cariler.AltGrupKodu),";
            sSQL = sSQL + "[CariPlasiyer]=(Select top 1  Adi from Plasiyer where PlasiyerId=Cariler.PlasiyerId),";
            // Header-level values in this half come from MalzemeFisleri instead of Belgeler. The
            // lookups and formulas otherwise match the first half.
            sSQL = sSQL + "[BelgePlasiyer]=(Select Adi from Plasiyer where PlasiyerId=MalzemeFisleri.PlasiyerId),";
            sSQL = sSQL + "[Aciklama]=MalzemeFisleri.Aciklama,";
            sSQL = sSQL + "[Tarih]=CONVERT(DATETIME, CONVERT(VARCHAR, MalzemeFisleri.Tarih, 104),103),";
            sSQL = sSQL + "[Ay]=(Select CASE DATEPART(month, MalzemeFisleri.Tarih) WHEN 1 THEN '01-Ocak' WHEN 2 THEN '02-Şubat' ";
            sSQL = sSQL + "WHEN 3 THEN '03-Mart'WHEN 4 THEN '04-Nisan' WHEN 5 THEN '05-Mayıs' WHEN 6 THEN '06-Haziran' ";
            sSQL = sSQL + " WHEN 7 THEN '07-Temmuz' WHEN 8 THEN '08-Ağustos' WHEN 9 THEN '09-Eylül' ";
            sSQL = sSQL + " WHEN 10 THEN'10-Ekim'WHEN 11 THEN'11-Kasım'WHEN 12 THEN '12-Aralık' ELSE DATENAME(month,MalzemeFisleri.Tarih)  End ),";
            sSQL = sSQL + "[Quarter]=(Select CASE DATEPART(month, MalzemeFisleri.Tarih) WHEN 1 THEN '1.Quarter' WHEN 2 THEN '1.Quarter' ";
            sSQL = sSQL + "WHEN 3 THEN '1.Quarter'WHEN 4 THEN '2.Quarter' WHEN 5 THEN '2.Quarter' WHEN 6 THEN '2.Quarter' ";
            sSQL = sSQL + " WHEN 7 THEN '3.Quarter' WHEN 8 THEN '3.Quarter' WHEN 9 THEN '3.Quarter' ";
            sSQL = sSQL + " WHEN 10 THEN'4.Quarter'WHEN 11 THEN'4.Quarter'WHEN 12 THEN '4.Quarter' ELSE  'Diğer' End ),";
            // These rows carry no invoice number. The dispatch number and date come directly from
            // the MalzemeFisleri header.
            sSQL = sSQL + "[Fatura No]='',";
            sSQL = sSQL + "[BelgeNo]=MalzemeFisleri.BelgeNo,";
            sSQL = sSQL + "[GizliBelge]=MalzemeFisleri.GizliBelge,";
            sSQL = sSQL + "[Irsaliye No]=(MalzemeFisleri.No),";
            sSQL = sSQL + "[Irsaliye Tarihi]=(MalzemeFisleri.Tarih),";
            sSQL = sSQL + "[BelgeOzelkodu]=MalzemeFisleri.Ozelkod,";
            // BelgeVade is filled with the header date so the column keeps the same position and a
            // date value.
            sSQL = sSQL + "[BelgeVade]=MalzemeFisleri.Tarih,";
            sSQL = sSQL + "[MalzemeKodu]=Malzemeler.Kodu,";
            sSQL = sSQL + "[MalzemeAdi]=Malzemeler.Adi,";
            sSQL = sSQL + "[Barkod1]=( select top 1  Barkod from MalzemeBarkodlari where [BirimSira]=1 and MalzemeId=Malzemeler.MalzemeId),";
            sSQL = sSQL + "[Barkod2]=( select top 1  Barkod from MalzemeBarkodlari where [BirimSira]=2 and MalzemeId=Malzemeler.MalzemeId),";
            sSQL = sSQL + "[Brm1]=Malzemeler.Brm1,";
            sSQL = sSQL + "[Brm2]=Malzemeler.Brm2,";
            sSQL = sSQL + "[Brm3]=Malzemeler.Brm3,";
            sSQL = sSQL + "[Brm4]=Malzemeler.Brm4,";
            sSQL = sSQL + "[Kategori]=( select top 1  Adi from MalzemeKategorileri where Kategorikodu=Malzemeler.Kategorikodu and SirketKodu='" + FormMenu.SirketNo + "'),";
            sSQL = sSQL + "[AlKategori]=( select top 1  Adi from MalzemeAltKategoriler where AltKategorikodu=Malzemeler.AltKategorikodu and SirketKodu='" + FormMenu.SirketNo + "'),";
            sSQL = sSQL + "[Grup]=( select top 1  Adi from MalzemeGruplari where GrupKodu=Malzemeler.GrupKodu and SirketKodu='" + FormMenu.SirketNo + "'),";
            // Labels exist for the two Turu values admitted below (13, 18).
            sSQL = sSQL + "[Turu]=(Case  BelgeDetaylari.Turu when 13 Then 'Toptan Satış İade İrsaliyesi' when 18 Then 'Toptan Satış İrsaliyesi' else '' End ),";
            sSQL = sSQL + "[AnaMiktar]=(BelgeDetaylari.AnaMiktari*GirisCikisKodu*-1) ,";
            sSQL = sSQL + "[2.Brm]=(BelgeDetaylari.AnaMiktari*GirisCikisKodu*-1)/case when malzemeler.Brm2Carpan = 0 then 1 else malzemeler.Brm2Carpan end ,";
            sSQL = sSQL + "[3.Brm]=(BelgeDetaylari.AnaMiktari*GirisCikisKodu*-1)/case when malzemeler.Brm3Carpan = 0 then 1 else malzemeler.Brm3Carpan end,";
            sSQL = sSQL + "[4.Brm]=(BelgeDetaylari.AnaMiktari*GirisCikisKodu*-1)/case when malzemeler.Brm4Carpan = 0 then 1 else malzemeler.Brm4Carpan end ,";
            sSQL = sSQL + "[Net]=(BelgeDetaylari.Net*GirisCikisKodu*-1) ,";
            sSQL = sSQL + "[Brut]=(BelgeDetaylari.Brut*GirisCikisKodu*-1) ,";
            sSQL = sSQL + "[KdvTutar]=(BelgeDetaylari.Kdv*GirisCikisKodu*-1) ,";
            sSQL = sSQL + "[GenelTutar]=(BelgeDetaylari.GenelTutar*GirisCikisKodu*-1) ,";
            sSQL = sSQL + "[BrimFiyat]=BelgeDetaylari.BrmFiyati ,";
            sSQL = sSQL + "[AnaBrimFiyat]=(BelgeDetaylari.BrmFiyati/BelgeDetaylari.BrmCarpani) ,";
            sSQL = sSQL + "[BrimFiyatNet]=(BelgeDetaylari.Net/NULLIF(BelgeDetaylari.Miktar,0)) ,";
            sSQL = sSQL + "[AnaBrimFiyatNet]=(BelgeDetaylari.Net/NULLIF(BelgeDetaylari.AnaMiktari,0)) ,";
            sSQL = sSQL + "[AnaBrimFiyatNetKdvli]=(BelgeDetaylari.GenelTutar/NULLIF(BelgeDetaylari.AnaMiktari,0)) ,";
            sSQL = sSQL + "[IskTutar]=(BelgeDetaylari.IskTutari*GirisCikisKodu*-1), ";
            sSQL = sSQL + "[IskOran1]=(BelgeDetaylari.Isk1), ";
            sSQL = sSQL + "[IskOran2]=(BelgeDetaylari.Isk2), ";
            sSQL = sSQL + "[IskOran3]=(BelgeDetaylari.Isk3), ";
            sSQL = sSQL + "[IskOran4]=(BelgeDetaylari.Isk4), ";
            sSQL = sSQL + "[IskOran5]=(BelgeDetaylari.Isk5), ";
            sSQL = sSQL + "[IskOran6]=(BelgeDetaylari.Isk6), ";
            sSQL = sSQL + "[IskTutar1]=(BelgeDetaylari.Isk1Tutar), ";
            sSQL = sSQL + "[IskTutar2]=(BelgeDetaylari.Isk2Tutar), ";
            sSQL = sSQL + "[IskTutar3]=(BelgeDetaylari.Isk3Tutar), ";
            sSQL = sSQL + "[IskTutar4]=(BelgeDetaylari.Isk4Tutar), ";
            sSQL = sSQL + "[IskTutar5]=(BelgeDetaylari.Isk5Tutar), ";
            sSQL = sSQL + "[IskTutar6]=(BelgeDetaylari.Isk6Tutar), ";
            sSQL = sSQL + "[CariOzelkod1]=Cariler.Ozelkod1,";
            sSQL = sSQL + "[CariOzelkod2]=Cariler.Ozelkod2,";
            sSQL = sSQL + "[CariOzelkod3]=Cariler.Ozelkod3,";
            sSQL = sSQL + "[CariOzelkod4]=Cariler.Ozelkod4,";
            sSQL = sSQL + "[CariOzelkod5]=Cariler.Ozelkod5,";
            sSQL = sSQL + "[CariSubeAdi]=( select   Adi from CariSube where CariSubeId=MalzemeFisleri.CariSubeId),";
            sSQL = sSQL + "[CariSubeIlce]=( select   Ilce from CariSube where CariSubeId=MalzemeFisleri.CariSubeId),";
            sSQL = sSQL + "[CariSubeIl]=( select   Il from CariSube where CariSubeId=MalzemeFisleri.CariSubeId),";
            sSQL = sSQL + "[CariSubeIlgili]=( select   Ilgili from CariSube where CariSubeId=MalzemeFisleri.CariSubeId),";
            sSQL = sSQL + "[CariSubeAdres]=( select   Adres from CariSube where CariSubeId=MalzemeFisleri.CariSubeId),";
            sSQL = sSQL + "[MalzemeOzelKodu1]=Malzemeler.Ozelkod1,";
            sSQL = sSQL + "[MalzemeOzelKodu2]=Malzemeler.Ozelkod2,";
            sSQL = sSQL + "[MalzemeOzelKodu3]=Malzemeler.Ozelkod3,";
            sSQL = sSQL + "[MalzemeOzelKodu4]=Malzemeler.Ozelkod4,";
            sSQL = sSQL + "[MalzemeOzelKodu5]=Malzemeler.Ozelkod5, ";
            sSQL = sSQL + "[TanimliSatisFiyati]=(Select Max(Fiyat) from [Fiyatlar] where  Aktif=1  and Turu=0 And CariKodu='*' And CariGrupKodu='*' And CariAltGrupKodu='*' And BaslangicTarihi<=Getdate() and BitisTarihi>=Getdate() And MalzemeId=Malzemeler.MalzemeId), ";
            sSQL = sSQL + "[TanimliAlisFiyati]=(Select Max(Fiyat) from [Fiyatlar] where  Aktif=1  and Turu=1 And CariKodu='*' And CariGrupKodu='*' And CariAltGrupKodu='*' And BaslangicTarihi<=Getdate() and BitisTarihi>=Getdate() And MalzemeId=Malzemeler.MalzemeId) , ";
            sSQL = sSQL + "AmbarKodu=BelgeDetaylari.AmbarKodu ,";
            sSQL = sSQL + "AmbarAdi=(select Adi from MalzemeAmbarlari where AmbarKodu=BelgeDetaylari.AmbarKodu and MalzemeAmbarlari.SirketKodu='" + FormMenu.SirketNo + "' ), ";
            sSQL = sSQL + "[VergiNo]=Cariler.VergiNo,";
            sSQL = sSQL + "[VergiDairesi]=Cariler.VergiDaire,";
            sSQL = sSQL + "[TckNo]=Cariler.TckNo, ";
            sSQL = sSQL + "[GizliBelge]=MalzemeFisleri.GizliBelge, ";
            sSQL = sSQL + "[KdvOrani]=BelgeDetaylari.KdvOran ,  ";
            sSQL = sSQL + "[NetKg]=(BelgeDetaylari.AnaMiktari*GirisCikisKodu*-1*malzemeler.Brm1NetKg) ,";
            sSQL = sSQL + "[BrutKg]=(BelgeDetaylari.AnaMiktari*GirisCikisKodu*-1*malzemeler.Brm1BrutKg), ";
            sSQL = sSQL + "[Litre]=(BelgeDetaylari.AnaMiktari*GirisCikisKodu*-1*malzemeler.Brm1Hacim) ";
            // In this half, BelgeDetaylari.BelgeId is matched to MalzemeFisleri.Id rather than to
            // Belgeler.BelgeId.
            sSQL = sSQL + " from   BelgeDetaylari ,MalzemeFisleri ,Cariler ,Malzemeler";
            sSQL = sSQL + " where BelgeDetaylari .BelgeId =MalzemeFisleri.Id and ";
            sSQL = sSQL + " BelgeDetaylari.MalzemeId=Malzemeler.MalzemeId and";
            sSQL = sSQL + " MalzemeFisleri.CariId =Cariler.CariId And";
            // Only these two line types from headers with Durumu=0 take part.
            sSQL = sSQL + " BelgeDetaylari.Turu In(18,13)";
            sSQL = sSQL + " And MalzemeFisleri.Durumu =0   ";
            sSQL = sSQL + " And BelgeDetaylari.SirketKodu ='" + FormMenu.SirketNo + "' ";
            // The same department restriction as above, checked against MalzemeFisleri.BolumKodu.
            if (FormMenu.AktifKullanici.AdminYetki != true)
            {
                sSQL = sSQL + " AND  MalzemeFisleri.BolumKodu in (Select BolumNo from " + FormMenu.SqlDatabaseName + ".dbo.KullaniciBolumYetki  where  SirketNo='" + FormMenu.SirketNo + "' and YetkiVar=1 And  KullaniciId =" + FormMenu.AktifKullanici.ID.ToString() + ") ";
            }
            sSQL = sSQL + " AND (Malzemeler.RaporlardaGizle=0 or Malzemeler.RaporlardaGizle is null ) ";
            // The same date bounds as the first half, applied to MalzemeFisleri.Tarih.
            sSQL = sSQL + " And MalzemeFisleri.Tarih>=CONVERT(datetime,'" + ReportGelenTarihbas.Day.ToString() + "-" + ReportGelenTarihbas.Month.ToString() + "-" + ReportGelenTarihbas.Year.ToString() + "',103)";
            sSQL = sSQL + " And MalzemeFisleri.Tarih<=CONVERT(datetime,'" + ReportGelenTarihbit.Year.ToString() + "-" + ReportGelenTarihbit.Month.ToString() + "-" + ReportGelenTarihbit.Day.ToString() + " 23:59:59',20)";
            // These filters repeat the first half's code and category filters, so both halves
            // cover the same materials and caris.
            if (Filtreler.ReportGelenMalzemeKodBaslangic != null && Filtreler.ReportGelenMalzemeKodBaslangic != "")
            {
                sSQL = sSQL + " And (Malzemeler.Kodu between  '" + SqlMetni(Filtreler.ReportGelenMalzemeKodBaslangic) + "' and'" + SqlMetni(Filtreler.ReportGelenMalzemeKodBitis) + "'  ) ";
            }
            if (Filtreler.ReportGelenMalzemeKategoriKodu != null && Filtreler.ReportGelenMalzemeKategoriKodu != "")
            {
                sSQL = sSQL + " And (Malzemeler.Kategorikodu='" + SqlMetni(Filtreler.ReportGelenMalzemeKategoriKodu) + "')";
            }
            if (Filtreler.ReportGelenCariKodBaslangic != null && Filtreler.ReportGelenCariKodBaslangic != "")
            {
                sSQL = sSQL + " And (Cariler.Kodu between  '" + SqlMetni(Filtreler.ReportGelenCariKodBaslangic) + "' and'" + SqlMetni(Filtreler.ReportGelenCariKodBitis) + "'  ) ";
            }
            // The same GizliBelge choice, applied to the MalzemeFisleri flag.
            if (Filtreler.GelenGizliBelgeTuru == 1)
            {
                sSQL = sSQL + " And MalzemeFisleri.GizliBelge=1 ";
            }
            else if (Filtreler.GelenGizliBelgeTuru == 2)
            {
                sSQL = sSQL + " And (MalzemeFisleri.GizliBelge=0  or MalzemeFisleri.GizliBelge is null )  ";
            }
            // The complete union query and an empty table are passed to the library call, which
            // fills the table used below.
            DataTable ds = new DataTable();
            Kutuphanem.Datatable_islem.data_tablo_doldur_sql_d_source_met(ds, sSQL);
            // Filtreler.excel decides whether the result is exported or shown on screen.
            if (Filtreler.excel)
            {
                ExcelEVer(ds, "Satış Hareketleri Dökümü");

            }
            else
            {
                // The report form receives the table and GelenRaporturu 2, and opens as an MDI
                // child of frmana. Show is not modal, so this method ends right after opening it.
                ObroTia.ModulRapor.FormRaporlamaRaporGoster formır = new ObroTia.ModulRapor.FormRaporlamaRaporGoster();
                formır.GelenRaporturu = 2;
                formır.gelentablo = ds;
                formır.MdiParent = frmana;
                formır.Show();
            }
        }
    }
}
