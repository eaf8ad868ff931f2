/*
 * Builds and runs a report query over purchase-side document lines, then shows the rows in Excel
 * or in a report window. SatinalmaHareketleriDokumuRaporla assembles one SQL text from two SELECTs
 * joined by UNION ALL. The first reads invoice lines of types 1, 2, 6 and 4 through Belgeler. The
 * second reads material slip lines of types 11 and 16 through MalzemeFisleri. Both branches get
 * the same company, user-department, hidden-material, date, code-range and hidden-document
 * filters, taken from the FormYazdirDizayn argument and from FormMenu's shared state. TirnakKacir
 * doubles single quotes in user-entered codes before they are spliced into the SQL text.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraReports.UI;
using Kutuphanem;
using DevExpress.XtraEditors;
using System.Net.NetworkInformation;
using DevExpress.XtraCharts;
using DevExpress.XtraSpreadsheet;
using DevExpress.XtraSpreadsheet.Model;
using System.Data.OleDb;
using System.Data.SqlClient;
using DevExpress.Spreadsheet;
using System.Web;
using System.Transactions;
using DevExpress.Pdf;
using System.Management;

namespace ObroTia
{
    public partial class FormFiltre : DevExpress.XtraEditors.XtraForm
    {
      
        /// <summary>
        /// Reads its filter values from Filtreler and FormMenu and builds the SQL text in a fixed
        /// order. The first branch's SELECT, FROM and WHERE pieces, including its optional filters,
        /// must all be appended before the "union all" text. Anything added after that point lands
        /// in the second branch's WHERE clause. After the query runs, the method hands the
        /// resulting table to exactly one output, Excel or the report form.
        /// </summary>
        private void SatinalmaHareketleriDokumuRaporla(FormYazdirDizayn Filtreler)
        {
            // The column list and aliases of this first SELECT name the result columns. The second
            // branch must return the same number of columns in the same order, because UNION ALL
            // matches columns by position.
            string Sql = " Select  [CariKodu]=Cariler.Kodu,";
            Sql = Sql + " [CariAdi]=Cariler.Adi,";
            Sql = Sql + "[Il]=Cariler.Il,";
            Sql = Sql + "[Ilce]=Cariler.Ilce,";
            Sql = Sql + "[CariOzelkod1]=Cariler.Ozelkod1,";
            Sql = Sql + "[CariOzelkod2]=Cariler.Ozelkod2,";
            Sql = Sql + "[CariOzelkod3]=Cariler.Ozelkod3,";
            Sql = Sql + "[CariOzelkod4]=Cariler.Ozelkod4,";
            Sql = Sql + "[CariOzelkod5]=Cariler.Ozelkod5,";
            // "top 1" makes these name lookups return a single value even when several rows share
            // the code. A code with no match yields NULL rather than dropping the row.
            Sql = Sql + "[CariGrup]=( select top 1  Adi from CariGruplari where GrupKodu=Cariler.GrupKodu),";
            Sql = Sql + "[CariAltGrup]=( select top 1  Adi from CariAltGruplari where AltGrupKodu=Cariler.AltGrupKodu),";
            Sql = Sql + "[CariPlasiyer]=(Select Adi from Plasiyer where PlasiyerId=Cariler.PlasiyerId),";
            Sql = Sql + "[BelgePlasiyer]=(Select Adi from Plasiyer where PlasiyerId=Belgeler.PlasiyerId),";
            Sql = Sql + "[Aciklama]=Belgeler.Aciklama,";
            // Converting to text with style 104 (dd.mm.yyyy) and back with style 103 drops the
            // time of day. Every row then carries midnight of its document day, so grouping by
            // Tarih groups by day.
            Sql = Sql + "[Tarih]=CONVERT(DATETIME, CONVERT(VARCHAR, Belgeler.Tarih, 104),103),";
            // The Turkish month name gets a two-digit prefix so that sorting the text keeps
            // calendar order. For example '09-Eylül' sorts before '10-Ekim'. The ELSE branch only
            // runs if DATEPART returns something other than 1 to 12.
            Sql = Sql + "[Ay]=(Select CASE DATEPART(month, Belgeler.Tarih) WHEN 1 THEN '01-Ocak' WHEN 2 THEN '02-Şubat' ";
            Sql = Sql + "WHEN 3 THEN '03-Mart'WHEN 4 THEN '04-Nisan' WHEN 5 THEN '05-Mayıs' WHEN 6 THEN '06-Haziran' ";
            Sql = Sql + " WHEN 7 THEN '07-Temmuz' WHEN 8 THEN '08-Ağustos' WHEN 9 THEN '09-Eylül' ";
            Sql = Sql + " WHEN 10 THEN'10-Ekim'WHEN 11 THEN'11-Kasım'WHEN 12 THEN '12-Aralık' ELSE DATENAME(month,Belgeler.Tarih)  End ),";
            // Maps months to quarters three at a time. Month 8 falls in the 7–9 group and gives
            // '3.Quarter'.
            Sql = Sql + "[Quarter]=(Select CASE DATEPART(month, Belgeler.Tarih) WHEN 1 THEN '1.Quarter' WHEN 2 THEN '1.Quarter' ";
            Sql = Sql + "WHEN 3 THEN '1.Quarter'WHEN 4 THEN '2.Quarter' WHEN 5 THEN '2.Quarter' WHEN 6 THEN '2.Quarter' ";
            Sql = Sql + " WHEN 7 THEN '3.Quarter' WHEN 8 THEN '3.Quarter' WHEN 9 THEN '3.Quarter' ";
            Sql = Sql + " WHEN 10 THEN'4.Quarter'WHEN 11 THEN'4.Quarter'WHEN 12 THEN '4.Quarter' ELSE  'Diğer' End ),";
            Sql = Sql + "[FisNo]=Belgeler.No,";
            Sql = Sql + "[BelgeNo]=Belgeler.BelgeNo,";
            // The slip number and date come from the MalzemeFisleri row that this line's
            // IrsaliyeId points to. They are NULL when no such row exists.
            Sql = Sql + "[Irsaliye No]=(select No from MalzemeFisleri where Id=BelgeDetaylari.IrsaliyeId ),";
            Sql = Sql + "[Irsaliye Tarihi]=(select Tarih from MalzemeFisleri where Id=BelgeDetaylari.IrsaliyeId ),";
            
            Sql = Sql + "[BelgeOzelkodu]=Belgeler.Ozelkod,";
            Sql = Sql + "[BelgeVade]=Belgeler.Vade,";

            Sql = Sql + "[MalzemeAdi]=Malzemeler.Adi,";
            Sql = Sql + "[MalzemeKodu]=Malzemeler.Kodu,";
            Sql = Sql + "[MalzemeOzelKodu1]=Malzemeler.Ozelkod1,";
            Sql = Sql + "[MalzemeOzelKodu2]=Malzemeler.Ozelkod2,";
            Sql = Sql + "[MalzemeOzelKodu3]=Malzemeler.Ozelkod3,";
            Sql = Sql + "[MalzemeOzelKodu4]=Malzemeler.Ozelkod4,";
            Sql = Sql + "[MalzemeOzelKodu5]=Malzemeler.Ozelkod5,";

            Sql = Sql + "[Brm1]=Malzemeler.Brm1,";
            Sql = Sql + "[Brm2]=Malzemeler.Brm2,";
            Sql = Sql + "[Brm3]=Malzemeler.Brm3,";
            Sql = Sql + "[Brm4]=Malzemeler.Brm4,";
            // Barcodes are picked per unit position: BirimSira 1 for the first barcode and 2 for
            // the second. When several barcodes exist for the same position, one is returned.
            Sql = Sql + "[Barkod1]=( select top 1  Barkod from MalzemeBarkodlari where [BirimSira]=1 and MalzemeId=Malzemeler.MalzemeId),";
            Sql = Sql + "[Barkod2]=( select top 1  Barkod from MalzemeBarkodlari where [BirimSira]=2 and MalzemeId=Malzemeler.MalzemeId),";
            // The category, subcategory, group and warehouse name lookups are limited to the
            // current company's rows through FormMenu.SirketNo. The customer group and subgroup
            // lookups above have no such condition.
            Sql = Sql + "[Kategori]=( select top 1  Adi from MalzemeKategorileri where Kategorikodu=Malzemeler.Kategorikodu and SirketKodu='" + FormMenu.SirketNo  + "'),";
            Sql = Sql + "[AlKategori]=( select top 1  Adi from MalzemeAltKategoriler where AltKategorikodu=Malzemeler.AltKategorikodu and SirketKodu='" + FormMenu.SirketNo  + "'),";
            Sql = Sql + "[Grup]=( select top 1  Adi from MalzemeGruplari where GrupKodu=Malzemeler.GrupKodu and SirketKodu='" + FormMenu.SirketNo + "'),";

            // Turns the numeric line type into a label. The WHERE clause admits only types 1, 2, 6
            // and 4, so within this branch every row gets a non-empty label.
            Sql = Sql + "[Turu]=(Case  BelgeDetaylari.Turu when 1 Then 'Alım Faturası' when 2 Then 'Müstahsil Alım Faturası' when 6 Then 'Alım İade faturası' when 4 Then 'Alınan Hizmet Faturası' else '' End ),";


            // Quantities, amounts and weights are multiplied by GirisCikisKodu, so its value sets
            // each row's sign. For example, a value of -1 turns an AnaMiktari of 10 into -10, and
            // the report's sums net such rows against the others.
            Sql = Sql + "[AnaMiktar]=(BelgeDetaylari.AnaMiktari*GirisCikisKodu) ,";
            // Converts the base quantity into the second, third and fourth units by dividing by
            // that unit's multiplier. With 24 base units and Brm2Carpan 12 the result is 2. A
            // multiplier of 0 is replaced by 1 to avoid a division error, so the column then shows
            // 24.
            Sql = Sql + "[2.Brm]=(BelgeDetaylari.AnaMiktari*GirisCikisKodu)/case when malzemeler.Brm2Carpan = 0 then 1 else malzemeler.Brm2Carpan end ,";
            Sql = Sql + "[3.Brm]=(BelgeDetaylari.AnaMiktari*GirisCikisKodu)/case when malzemeler.Brm3Carpan = 0 then 1 else malzemeler.Brm3Carpan end ,";
            Sql = Sql + "[4.Brm]=(BelgeDetaylari.AnaMiktari*GirisCikisKodu)/case when malzemeler.Brm4Carpan = 0 then 1 else malzemeler.Brm4Carpan end ,";
            // Net, gross, VAT, total and discount amounts take the same GirisCikisKodu sign as the
            // quantities. This keeps their signs consistent with the quantity columns.
            Sql = Sql + "[Net]=(BelgeDetaylari.Net*GirisCikisKodu) ,";
            Sql = Sql + "[Brut]=(BelgeDetaylari.Brut*GirisCikisKodu) ,";
            Sql = Sql + "[KdvTutar]=(BelgeDetaylari.Kdv*GirisCikisKodu) ,";
            Sql = Sql + "[GenelTutar]=(BelgeDetaylari.GenelTutar*GirisCikisKodu) ,";
            Sql = Sql + "[IskTutar]=(BelgeDetaylari.IskTutari*GirisCikisKodu), ";

            Sql = Sql + "[BrimFiyat]=BelgeDetaylari.BrmFiyati ,";
            Sql = Sql + "[AnaBrimFiyat]=(BelgeDetaylari.BrmFiyati/BelgeDetaylari.BrmCarpani) ,";
            // NULLIF turns a zero quantity into NULL, so a zero-quantity line gives a NULL unit
            // price instead of a division error. For example, Net 100 over Miktar 4 gives 25,
            // while Miktar 0 gives NULL.
            Sql = Sql + "[BrimFiyatNet]=(BelgeDetaylari.Net/NULLIF(BelgeDetaylari.Miktar,0)) ,";
            Sql = Sql + "[AnaBrimFiyatNet]=(BelgeDetaylari.Net/NULLIF(BelgeDetaylari.AnaMiktari,0)) ,";
            Sql = Sql + "[IskOran1]=(BelgeDetaylari.Isk1), ";
            Sql = Sql + "[IskOran2]=(BelgeDetaylari.Isk2), ";
            Sql = Sql + "[IskOran3]=(BelgeDetaylari.Isk3), ";
            Sql = Sql + "[IskOran4]=(BelgeDetaylari.Isk4), ";
            Sql = Sql + "[IskOran5]=(BelgeDetaylari.Isk5), ";
            Sql = Sql + "[IskOran6]=(BelgeDetaylari.Isk6), ";
            // Unit price including VAT per base unit, taken from GenelTutar. Zero base quantities
            // are handled with the same NULLIF guard.
            Sql = Sql + "[AnaBrimFiyatNetKdvli]=(BelgeDetaylari.GenelTutar/NULLIF(BelgeDetaylari.AnaMiktari,0)) ,";
            Sql = Sql + "[IskTutar1]=(BelgeDetaylari.Isk1Tutar), ";
            Sql = Sql + "[IskTutar2]=(BelgeDetaylari.Isk2Tutar), ";
            Sql = Sql + "[IskTutar3]=(BelgeDetaylari.Isk3Tutar), ";
            Sql = Sql + "[IskTutar4]=(BelgeDetaylari.Isk4Tutar), ";
            Sql = Sql + "[IskTutar5]=(BelgeDetaylari.Isk5Tutar), ";
            Sql = Sql + "[IskTutar6]=(BelgeDetaylari.Isk6Tutar), ";

            Sql = Sql + "[CariSubeAdi]=( select   Adi from CariSube where CariSubeId=Belgeler.CariSubeId),";
            Sql = Sql + "[CariSubeIlce]=( select   Ilce from CariSube where CariSubeId=Belgeler.CariSubeId),";
            Sql = Sql + "[CariSubeIl]=( select   Il from CariSube where CariSubeId=Belgeler.CariSubeId),";
            Sql = Sql + "[CariSubeIlgili]=( select   Ilgili from CariSube where CariSubeId=Belgeler.CariSubeId),";
            Sql = Sql + "[CariSubeAdres]=( select   Adres from CariSube where CariSubeId=Belgeler.CariSubeId),";
            // Returns the highest active price for the material whose type is 0 for
            // TanimliSatisFiyati or 1 for TanimliAlisFiyati. Only prices that apply to every
            // customer, group and subgroup ('*') count, and the server's current time must fall
            // inside the validity dates. Because of that, the value depends on when the report
            // runs, not on the document date. It is NULL when no price matches.
            Sql = Sql + "[TanimliSatisFiyati]=(Select Max(Fiyat) from [Fiyatlar] where  Aktif=1  and Turu=0 And CariKodu='*' And CariGrupKodu='*' And CariAltGrupKodu='*' And BaslangicTarihi<=Getdate() and BitisTarihi>=Getdate() And MalzemeId=Malzemeler.MalzemeId), ";
            Sql = Sql + "[TanimliAlisFiyati]=(Select Max(Fiyat) from [Fiyatlar] where  Aktif=1  and Turu=1 And CariKodu='*' And CariGrupKodu='*' And CariAltGrupKodu='*' And BaslangicTarihi<=Getdate() and BitisTarihi>=Getdate() And MalzemeId=Malzemeler.MalzemeId) , ";
            Sql = Sql + "AmbarKodu=BelgeDetaylari.AmbarKodu ,";
            // Warehouse name for the line's warehouse code, limited to the current company's
            // warehouses.
            Sql = Sql + "AmbarAdi=(select Adi from MalzemeAmbarlari where AmbarKodu=BelgeDetaylari.AmbarKodu and MalzemeAmbarlari.SirketKodu='" + FormMenu.SirketNo + "' ), ";
            Sql = Sql + "[VergiNo]=Cariler.VergiNo,";
            Sql = Sql + "[VergiDairesi]=Cariler.VergiDaire,";
            Sql = Sql + "[TckNo]=Cariler.TckNo, ";
            Sql = Sql + "[GizliBelge]=Belgeler.GizliBelge, ";
            Sql = Sql + "[KdvOrani]=BelgeDetaylari.KdvOran,   ";
            Sql = Sql + "[NetKg]=(BelgeDetaylari.AnaMiktari*GirisCikisKodu*malzemeler.Brm1NetKg) ,";
            Sql = Sql + "[BrutKg]=(BelgeDetaylari.AnaMiktari*GirisCikisKodu*malzemeler.Brm1BrutKg), ";
            Sql = Sql + "[Litre]=(BelgeDetaylari.AnaMiktari*GirisCikisKodu*malzemeler.Brm1Hacim) ";
            // Old-style comma joins: the WHERE conditions that follow perform the joins. A detail
            // line missing its document, material or customer row drops out of the result.
            Sql = Sql + " from   BelgeDetaylari ,Belgeler ,Cariler ,Malzemeler";
            Sql = Sql + " where BelgeDetaylari .BelgeId =Belgeler.BelgeId and ";
            Sql = Sql + " BelgeDetaylari.MalzemeId=Malzemeler.MalzemeId and";
            Sql = Sql + " Belgeler.CariId =Cariler.CariId And";
            // Limits this branch to the four invoice line types that the label CASE above knows.
            // Durumu 0 is a further state condition on the document.
            Sql = Sql + " BelgeDetaylari.Turu In(1,2,6,4)";
            Sql = Sql + " And Belgeler.Durumu =0 ";
            // SirketNo goes into the text inside quotes. Every company condition in both branches
            // uses the same value.
            Sql = Sql + " And BelgeDetaylari.SirketKodu ='" + FormMenu.SirketNo + "' ";





            // Non-admin users only see documents whose BolumKodu appears among their permitted
            // departments (YetkiVar=1). Those permissions are read from the KullaniciBolumYetki
            // table in the database named by FormMenu.SqlDatabaseName. Admin users get no
            // department condition.
            if (FormMenu.AktifKullanici.AdminYetki!=true) Sql+=" AND  Belgeler.BolumKodu in (Select BolumNo from " + FormMenu.SqlDatabaseName + ".dbo.KullaniciBolumYetki  where  SirketNo='" + FormMenu.SirketNo + "' and YetkiVar=1 And  KullaniciId =" + FormMenu.AktifKullanici.ID.ToString()+ ") ";




            // Start and end dates are read once and reused for the date conditions of both
            // branches.
            DateTime Tarih = Filtreler.ReportGelenTarihbas;
            DateTime Tarih1 = Filtreler.ReportGelenTarihbit;

            // Materials flagged RaporlardaGizle are left out. A NULL flag counts as not hidden.
            Sql+=" AND (Malzemeler.RaporlardaGizle=0 or Malzemeler.RaporlardaGizle is null ) ";

            // The start date is written as day-month-year without zero padding and parsed with
            // style 103 (day first). This works regardless of the server's language settings. The
            // bound includes the whole start day from midnight on.
            Sql = Sql + " And Belgeler.Tarih>=CONVERT(datetime,'" + Tarih.Day.ToString() + "-" + Tarih.Month.ToString() + "-" + Tarih.Year.ToString() + "',103)";
            // The end date is written as year-month-day with the time 23:59:59 and parsed with
            // style 20 (yyyy-mm-dd hh:mi:ss). This includes documents from any time on the end day
            // up to that second.
            Sql = Sql + " And Belgeler.Tarih<=CONVERT(datetime,'" + Tarih1.Year.ToString() + "-" + Tarih1.Month.ToString() + "-" + Tarih1.Day.ToString() + " 23:59:59',20)";



            // The material code range is applied only when a start code is given. The end code is
            // used as is. If it is null, TirnakKacir returns null and concatenation writes an
            // empty string. BETWEEN with '' as its upper bound then admits no non-empty codes.
            if (Filtreler.ReportGelenMalzemeKodBaslangic != null && Filtreler.ReportGelenMalzemeKodBaslangic != "")
            {
                Sql = Sql + " And (Malzemeler.Kodu between  '" + TirnakKacir(Filtreler.ReportGelenMalzemeKodBaslangic) + "' and'" + TirnakKacir(Filtreler.ReportGelenMalzemeKodBitis) + "'  ) ";
            }
            if (Filtreler.ReportGelenMalzemeKategoriKodu != null && Filtreler.ReportGelenMalzemeKategoriKodu != "")
            {
                Sql = Sql + " And (Malzemeler.Kategorikodu='" + TirnakKacir(Filtreler.ReportGelenMalzemeKategoriKodu) + "')";
            }

            // Customer code range, added under the same rule as the material range: it depends
            // only on the start code being non-empty.
            if (Filtreler.ReportGelenCariKodBaslangic != null && Filtreler.ReportGelenCariKodBaslangic != "")
            {
                Sql = Sql + " And (Cariler.Kodu between  '" + TirnakKacir(Filtreler.ReportGelenCariKodBaslangic) + "' and'" + TirnakKacir(Filtreler.ReportGelenCariKodBitis) + "'  ) ";
            }

            // A GelenGizliBelgeTuru of 1 keeps only documents flagged GizliBelge. A value of 2
            // keeps the unflagged ones, with NULL counting as unflagged. Any other value adds no
            // condition.
            if (Filtreler.GelenGizliBelgeTuru == 1)
            {
                Sql += " And Belgeler.GizliBelge=1 ";

            }
            else if (Filtreler.GelenGizliBelgeTuru == 2)
            {
                Sql += " And (Belgeler.GizliBelge=0  or Belgeler.GizliBelge is null )  ";
            }








            // The second branch starts here. From this point every WHERE piece applies only to
            // MalzemeFisleri lines. UNION ALL keeps duplicate rows, so a line that matched both
            // branches would appear twice.
            Sql += "union all Select  [CariKodu]=Cariler.Kodu,";
            Sql = Sql + " [CariAdi]=Cariler.Adi,";
            Sql = Sql + "[Il]=Cariler.Il,";
            Sql = Sql + "[Ilce]=Cariler.Ilce,";
            Sql = Sql + "[CariOzelkod1]=Cariler.Ozelkod1,";
            Sql = Sql + "[CariOzelkod2]=Cariler.Ozelkod2,";
            Sql = Sql + "[CariOzelkod3]=Cariler.Ozelkod3,";
            Sql = Sql + "[CariOzelkod4]=Cariler.Ozelkod4,";
            Sql = Sql + "[CariOzelkod5]=Cariler.Ozelkod5,";
            Sql = Sql + "[CariGrup]=( select top 1  Adi from CariGruplari where GrupKodu=Cariler.GrupKodu),";
            Sql = Sql + "[CariAltGrup]=( select top 1  Adi from CariAltGruplari where AltGrupKodu=Cariler.AltGrupKodu),";
            Sql = Sql + "[CariPlasiyer]=(Select top 1  Adi from Plasiyer where PlasiyerId=Cariler.PlasiyerId),";
            // The document fields, including date, description, salesperson and branch, come from
            // MalzemeFisleri in this branch instead of Belgeler.
            Sql = Sql + "[BelgePlasiyer]=(Select Adi from Plasiyer where PlasiyerId=MalzemeFisleri.PlasiyerId),";
            Sql = Sql + "[Aciklama]=MalzemeFisleri.Aciklama,";
            Sql = Sql + "[Tarih]=CONVERT(DATETIME, CONVERT(VARCHAR, MalzemeFisleri.Tarih, 104),103),";
            Sql = Sql + "[Ay]=(Select CASE DATEPART(month, MalzemeFisleri.Tarih) WHEN 1 THEN '01-Ocak' WHEN 2 THEN '02-Şubat' ";
            Sql = Sql + "WHEN 3 THEN '03-Mart'WHEN 4 THEN '04-Nisan' WHEN 5 THEN '05-Mayıs' WHEN 6 THEN '06-Haziran' ";
            Sql = Sql + " WHEN 7 THEN '07-Temmuz' WHEN 8 THEN '08-Ağustos' WHEN 9 THEN '09-Eylül' ";
            Sql = Sql + " WHEN 10 THEN'10-Ekim'WHEN 11 THEN'11-Kasım'WHEN 12 THEN '12-Aralık' ELSE DATENAME(month,MalzemeFisleri.Tarih)  End ),";
            Sql = Sql + "[Quarter]=(Select CASE DATEPART(month, MalzemeFisleri.Tarih) WHEN 1 THEN '1.Quarter' WHEN 2 THEN '1.Quarter' ";
            Sql = Sql + "WHEN 3 THEN '1.Quarter'WHEN 4 THEN '2.Quarter' WHEN 5 THEN '2.Quarter' WHEN 6 THEN '2.Quarter' ";
            Sql = Sql + " WHEN 7 THEN '3.Quarter' WHEN 8 THEN '3.Quarter' WHEN 9 THEN '3.Quarter' ";
            Sql = Sql + " WHEN 10 THEN'4.Quarter'WHEN 11 THEN'4.Quarter'WHEN 12 THEN '4.Quarter' ELSE  'Diğer' End ),";
            // Slip rows have no invoice number, so this column is filled with an empty string. Its
            // alias has no effect, because the result columns take their names from the first
            // SELECT.
            Sql = Sql + "[Fis No]='',";
            Sql = Sql + "[BelgeNo]=MalzemeFisleri.BelgeNo,";
            // Here the slip's own number and date fill the slip columns. In the first branch these
            // come through IrsaliyeId.
            Sql = Sql + "[Irsaliye No]=(MalzemeFisleri.No),";

            Sql = Sql + "[Irsaliye Tarihi]=(MalzemeFisleri.Tarih),";
            Sql = Sql + "[BelgeOzelkodu]=MalzemeFisleri.Ozelkod,";
            // Slips have no due date in this query, so the slip date fills the BelgeVade column to
            // keep the column count and order aligned.
            Sql = Sql + "[BelgeVade]=MalzemeFisleri.Tarih,";

            Sql = Sql + "[MalzemeAdi]=Malzemeler.Adi,";
            Sql = Sql + "[MalzemeKodu]=Malzemeler.Kodu,";
            Sql = Sql + "[MalzemeOzelKodu1]=Malzemeler.Ozelkod1,";
            Sql = Sql + "[MalzemeOzelKodu2]=Malzemeler.Ozelkod2,";
            Sql = Sql + "[MalzemeOzelKodu3]=Malzemeler.Ozelkod3,";
            Sql = Sql + "[MalzemeOzelKodu4]=Malzemeler.Ozelkod4,";
            Sql = Sql + "[MalzemeOzelKodu5]=Malzemeler.Ozelkod5,";

            Sql = Sql + "[Brm1]=Malzemeler.Brm1,";
            Sql = Sql + "[Brm2]=Malzemeler.Brm2,";
            Sql = Sql + "[Brm3]=Malzemeler.Brm3,";
            Sql = Sql + "[Brm4]=Malzemeler.Brm4,";
            Sql = Sql + "[Barkod1]=( select top 1  Barkod from MalzemeBarkodlari where [BirimSira]=1 and MalzemeId=Malzemeler.MalzemeId),";
            Sql = Sql + "[Barkod2]=( select top 1  Barkod from MalzemeBarkodlari where [BirimSira]=2 and MalzemeId=Malzemeler.MalzemeId),";
            Sql = Sql + "[Kategori]=( select top 1  Adi from MalzemeKategorileri where Kategorikodu=Malzemeler.Kategorikodu and SirketKodu='" + FormMenu.SirketNo + "'),";
            Sql = Sql + "[AlKategori]=( select top 1  Adi from MalzemeAltKategoriler where AltKategorikodu=Malzemeler.AltKategorikodu and SirketKodu='" + FormMenu.SirketNo + "'),";
            Sql = Sql + "[Grup]=( select top 1  Adi from MalzemeGruplari where GrupKodu=Malzemeler.GrupKodu and SirketKodu='" + FormMenu.SirketNo + "'),";

            // Labels the two slip line types that the WHERE clause below admits, 11 and 16.
            Sql = Sql + "[Turu]=(Case  BelgeDetaylari.Turu when 11 Then 'Mal Alım İrsaliyesi' when 16 Then 'Alım İade İrsaliyesi' else '' End ),";


            Sql = Sql + "[AnaMiktar]=(BelgeDetaylari.AnaMiktari*GirisCikisKodu) ,";
            Sql = Sql + "[2.Brm]=(BelgeDetaylari.AnaMiktari*GirisCikisKodu)/case when malzemeler.Brm2Carpan = 0 then 1 else malzemeler.Brm2Carpan end ,";
            Sql = Sql + "[3.Brm]=(BelgeDetaylari.AnaMiktari*GirisCikisKodu)/case when malzemeler.Brm3Carpan = 0 then 1 else malzemeler.Brm3Carpan end,";
            Sql = Sql + "[4.Brm]=(BelgeDetaylari.AnaMiktari*GirisCikisKodu)/case when malzemeler.Brm4Carpan = 0 then 1 else malzemeler.Brm4Carpan end ,";
            Sql = Sql + "[Net]=(BelgeDetaylari.Net*GirisCikisKodu) ,";
            Sql = Sql + "[Brut]=(BelgeDetaylari.Brut*GirisCikisKodu) ,";
            Sql = Sql + "[KdvTutar]=(BelgeDetaylari.Kdv*GirisCikisKodu) ,";
            Sql = Sql + "[GenelTutar]=(BelgeDetaylari.GenelTutar*GirisCikisKodu) ,";
            Sql = Sql + "[IskTutar]=(BelgeDetaylari.IskTutari*GirisCikisKodu), ";

            Sql = Sql + "[BrimFiyat]=BelgeDetaylari.BrmFiyati ,";
            Sql = Sql + "[AnaBrimFiyat]=(BelgeDetaylari.BrmFiyati/BelgeDetaylari.BrmCarpani) ,";
            Sql = Sql + "[BrimFiyatNet]=(BelgeDetaylari.Net/NULLIF(BelgeDetaylari.Miktar,0)) ,";
            Sql = Sql + "[AnaBrimFiyatNet]=(BelgeDetaylari.Net/NULLIF(BelgeDetaylari.AnaMiktari,0)) ,";
            Sql = Sql + "[IskOran1]=(BelgeDetaylari.Isk1), ";
            Sql = Sql + "[IskOran2]=(BelgeDetaylari.Isk2), ";
            Sql = Sql + "[IskOran3]=(BelgeDetaylari.Isk3), ";
            Sql = Sql + "[IskOran4]=(BelgeDetaylari.Isk4), ";
            Sql = Sql + "[IskOran5]=(BelgeDetaylari.Isk5), ";
            Sql = Sql + "[IskOran6]=(BelgeDetaylari.Isk6), ";
            Sql = Sql + "[AnaBrimFiyatNetKdvli]=(BelgeDetaylari.GenelTutar/NULLIF(BelgeDetaylari.AnaMiktari,0)) ,";
            Sql = Sql + "[IskTutar1]=(BelgeDetaylari.Isk1Tutar), ";
            Sql = Sql + "[IskTutar2]=(BelgeDetaylari.Isk2Tutar), ";
            Sql = Sql + "[IskTutar3]=(BelgeDetaylari.Isk3Tutar), ";
            Sql = Sql + "[IskTutar4]=(BelgeDetaylari.Isk4Tutar), ";
            Sql = Sql + "[IskTutar5]=(BelgeDetaylari.Isk5Tutar), ";
            Sql = Sql + "[IskTutar6]=(BelgeDetaylari.Isk6Tutar), ";

            Sql = Sql + "[CariSubeAdi]=( select   Adi from CariSube where CariSubeId=MalzemeFisleri.CariSubeId),";
            Sql = Sql + "[CariSubeIlce]=( select   Ilce from CariSube where CariSubeId=MalzemeFisleri.CariSubeId),";
            Sql = Sql + "[CariSubeIl]=( select   Il from CariSube where CariSubeId=MalzemeFisleri.CariSubeId),";
            Sql = Sql + "[CariSubeIlgili]=( select   Ilgili from CariSube where CariSubeId=MalzemeFisleri.CariSubeId),";
            Sql = Sql + "[CariSubeAdres]=( select   Adres from CariSube where CariSubeId=MalzemeFisleri.CariSubeId),";
            Sql = Sql + "[TanimliSatisFiyati]=(Select Max(Fiyat) from [Fiyatlar] where  Aktif=1  and Turu=0 And CariKodu='*' And CariGrupKodu='*' And CariAltGrupKodu='*' And BaslangicTarihi<=Getdate() and BitisTarihi>=Getdate() And MalzemeId=Malzemeler.MalzemeId), ";
            Sql = Sql + "[TanimliAlisFiyati]=(Select Max(Fiyat) from [Fiyatlar] where  Aktif=1  and Turu=1 And CariKodu='*' And CariGrupKodu='*' And CariAltGrupKodu='*' And BaslangicTarihi<=Getdate() and BitisTarihi>=Getdate() And MalzemeId=Malzemeler.MalzemeId) , ";
            Sql = Sql + "AmbarKodu=BelgeDetaylari.AmbarKodu ,";
            Sql = Sql + "AmbarAdi=(select Adi from MalzemeAmbarlari where AmbarKodu=BelgeDetaylari.AmbarKodu and MalzemeAmbarlari.SirketKodu='" + FormMenu.SirketNo + "' ), ";
            Sql = Sql + "[VergiNo]=Cariler.VergiNo,";
            Sql = Sql + "[VergiDairesi]=Cariler.VergiDaire,";
            Sql = Sql + "[TckNo]=Cariler.TckNo, ";
            Sql = Sql + "[GizliBelge]=MalzemeFisleri.GizliBelge, ";
            Sql = Sql + "[KdvOrani]=BelgeDetaylari.KdvOran ,  ";
            Sql = Sql + "[NetKg]=(BelgeDetaylari.AnaMiktari*GirisCikisKodu*malzemeler.Brm1NetKg) ,";
            Sql = Sql + "[BrutKg]=(BelgeDetaylari.AnaMiktari*GirisCikisKodu*malzemeler.Brm1BrutKg), ";
            Sql = Sql + "[Litre]=(BelgeDetaylari.AnaMiktari*GirisCikisKodu*malzemeler.Brm1Hacim) ";
            // BelgeDetaylari.BelgeId is joined to MalzemeFisleri.Id here, while the first branch
            // joins it to Belgeler.BelgeId. The same detail table serves both kinds of header,
            // told apart by Turu.
            Sql = Sql + " from   BelgeDetaylari ,MalzemeFisleri ,Cariler ,Malzemeler";
            Sql = Sql + " where BelgeDetaylari .BelgeId =MalzemeFisleri.Id and ";
            Sql = Sql + " BelgeDetaylari.MalzemeId=Malzemeler.MalzemeId and";
            Sql = Sql + " MalzemeFisleri.CariId =Cariler.CariId And";
            Sql = Sql + " BelgeDetaylari.Turu In(11,16)";
            Sql = Sql + " And MalzemeFisleri.Durumu =0   ";
            Sql = Sql + " And BelgeDetaylari.SirketKodu ='" + FormMenu.SirketNo + "' ";



            // Applies the same department permission condition as the first branch, this time on
            // the slip's BolumKodu.
            if (FormMenu.AktifKullanici.AdminYetki != true) Sql += " AND  MalzemeFisleri.BolumKodu in (Select BolumNo from " + FormMenu.SqlDatabaseName + ".dbo.KullaniciBolumYetki  where  SirketNo='" + FormMenu.SirketNo + "' and YetkiVar=1 And  KullaniciId =" + FormMenu.AktifKullanici.ID.ToString() + ") ";





            Sql += " AND (Malzemeler.RaporlardaGizle=0 or Malzemeler.RaporlardaGizle is null ) ";
            // Uses the same date formats and bounds as the first branch, applied to the slip date.
            Sql = Sql + " And MalzemeFisleri.Tarih>=CONVERT(datetime,'" + Tarih.Day.ToString() + "-" + Tarih.Month.ToString() + "-" + Tarih.Year.ToString() + "',103)";
            Sql = Sql + " And MalzemeFisleri.Tarih<=CONVERT(datetime,'" + Tarih1.Year.ToString() + "-" + Tarih1.Month.ToString() + "-" + Tarih1.Day.ToString() + " 23:59:59',20)";



            // Repeats the material, category and customer filters here, because a WHERE clause in
            // one SELECT of a UNION ALL does not reach the other.
            if (Filtreler.ReportGelenMalzemeKodBaslangic != null && Filtreler.ReportGelenMalzemeKodBaslangic != "")
            {
                Sql = Sql + " And (Malzemeler.Kodu between  '" + TirnakKacir(Filtreler.ReportGelenMalzemeKodBaslangic) + "' and'" + TirnakKacir(Filtreler.ReportGelenMalzemeKodBitis) + "'  ) ";
            }
            if (Filtreler.ReportGelenMalzemeKategoriKodu != null && Filtreler.ReportGelenMalzemeKategoriKodu != "")
            {
                Sql = Sql + " And (Malzemeler.Kategorikodu='" + TirnakKacir(Filtreler.ReportGelenMalzemeKategoriKodu) + "')";
            }

            if (Filtreler.ReportGelenCariKodBaslangic != null && Filtreler.ReportGelenCariKodBaslangic != "")
            {
                Sql = Sql + " And (Cariler.Kodu between  '" + TirnakKacir(Filtreler.ReportGelenCariKodBaslangic) + "' and'" + TirnakKacir(Filtreler.ReportGelenCariKodBitis) + "'  ) ";
            }

            // Applies the same three-way hidden-document choice to the slip's GizliBelge flag.
            if (Filtreler.GelenGizliBelgeTuru == 1)
            {
                Sql += " And MalzemeFisleri.GizliBelge=1 ";

            }
            else if (Filtreler.GelenGizliBelgeTuru == 2)
            {
                Sql += " And (MalzemeFisleri.GizliBelge=0  or MalzemeFisleri.GizliBelge is null )  ";
            }




            // The combined SQL text and an empty table are passed to the Datatable_islem helper.
            // The table it leaves behind is what both outputs below use.
            DataTable DclmL = new DataTable();
            Datatable_islem.data_tablo_doldur_sql_d_source_met(DclmL,Sql);


            // When Excel output is requested, the table goes to ExcelEVer under the given title.
            // The method then returns, so no report window opens.
            if (Filtreler.excel)
            { ExcelEVer(DclmL, "Satınalma Hareketleri Dökümü"); return; }

            // Otherwise, the rows go to a report window opened as an MDI child of frmana.
            // GelenRaporturu is set to 5 before the window is shown.
            ObroTia.ModulRapor.FormRaporlamaRaporGoster FormRaporlamaRaporGoster = new ObroTia.ModulRapor.FormRaporlamaRaporGoster();
            FormRaporlamaRaporGoster.GelenRaporturu = 5;
            FormRaporlamaRaporGoster.gelentablo = DclmL;
            FormRaporlamaRaporGoster.MdiParent = frmana;
            FormRaporlamaRaporGoster.Show();


        }

        /// <summary>
        /// Doubles every single quote so that a value placed between quotes stays one SQL string
        /// literal. For example, a'b becomes a''b. A null input returns null, and concatenating
        /// that null into the SQL text adds nothing.
        /// </summary>
        private static string TirnakKacir(string Deger)
        {
            return Deger == null ? null : Deger.Replace("'", "''");
        }

    }
}
