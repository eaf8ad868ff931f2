/*
 * Loads the three pivot-grid reports on the profitability form: service expenses, service income
 * and wholesale sales returns. Each report method builds one long SELECT over document lines
 * (BelgeDetaylari) joined to documents (Belgeler) and items (Malzemeler). Customer, branch, item
 * and date labels are added as correlated subqueries. The WHERE clause is narrowed by the form's
 * text boxes, a date range, the active company (FormMenu.SirketNo) and, for users without admin
 * rights, their allowed sections. The resulting DataTable is bound straight to that report's pivot
 * grid. A helper converts a monthly inflation rate into an amount, and a progress handler mirrors
 * background-worker progress onto the progress bar.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraPivotGrid;
using Kutuphanem;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using System.Speech.Synthesis;
using System.Speech.Recognition.SrgsGrammar;
using System.Speech.Recognition;
using System.Linq;
using ErpEntityLibrary;

namespace ObroTia
{
    public partial class FormKarlilikAnalizi : DevExpress.XtraEditors.XtraForm
    {

        /// <summary>
        /// Returns Tutar scaled by the monthly rate typed in textEditAylikEnflasyon, prorated by
        /// the days from Tarih to SatisTarihi. Any failure inside returns 0 rather than throwing.
        /// </summary>
        private decimal EnflasyonFarkGetir(DateTime Tarih, DateTime SatisTarihi, decimal Tutar)
        {
            decimal result = 0.0m;
            try
            {
                // If SatisTarihi is earlier than Tarih, the span is negative and so is the result.
                TimeSpan timeSpan = SatisTarihi - Tarih;
                decimal d = 0.0m;
                try
                {
                    // The text is parsed with the current culture's number format. Empty or
                    // unparsable text leaves d at 0, so the method returns 0.
                    d = Convert.ToDecimal(textEditAylikEnflasyon.Text);
                }
                catch
                {
                }
                // Takes the rate as percent per 30-day month. Example: Tutar 1000, rate 3, 61.5
                // days gives 1000/100 = 10 and 3/30 × 61.5 = 6.15, so the result is 61.5.
                // TotalDays keeps fractional days. An overflow lands in the outer catch and yields
                // 0.
                result = Tutar / 100m * (d / 30m * Convert.ToDecimal(timeSpan.TotalDays));
            }
            catch
            {
            }
            return result;
        }

        /// <summary>
        /// Fills pivotGridControlGiderler with expense-side lines for items of Turu 4. It uses the
        /// service group and code range boxes on the expense tab and the date range from
        /// dateEdit1/dateEdit2, or the whole year of dateEdit2 when checkEditTumYiliGiderRaporla is
        /// ticked.
        /// </summary>
        private void RaporlaGiderler()
        {
            // Column aliases become the DataTable column names the pivot grid binds to, so
            // renaming one changes what the grid's fields see. Each customer column is its own
            // scalar subquery on Belgeler.CariId. A document with no matching customer gets NULL
            // in these columns, not a dropped row.
            string text = " Select  [Cari Kodu]=(Select Kodu from Cariler where  CariId=Belgeler.CariId ),";
            text += " [CariUnvani]= (Select Adi from Cariler where  CariId=Belgeler.CariId ),";
            text += "[Il]= (Select Il from Cariler where  CariId=Belgeler.CariId ),";
            text += "[Ilce]=(Select Ilce from Cariler where  CariId=Belgeler.CariId ),";
            text += "[CariOzelkod1]=(Select Ozelkod1 from Cariler where  CariId=Belgeler.CariId ),";
            text += "[CariOzelkod2]=(Select Ozelkod2 from Cariler where  CariId=Belgeler.CariId ),";
            text += "[CariOzelkod3]=(Select Ozelkod3 from Cariler where  CariId=Belgeler.CariId ),";
            text += "[CariOzelkod4]=(Select Ozelkod4 from Cariler where  CariId=Belgeler.CariId ),";
            text += "[CariOzelkod5]=(Select Ozelkod5 from Cariler where  CariId=Belgeler.CariId ),";
            // Group and subgroup names are resolved through the customer's code with top 1, so
            // duplicate codes in the group tables still return a single value.
            text += "[CariGrup]=( select top 1  Adi from CariGruplari where GrupKodu=(Select GrupKodu from Cariler where  CariId=Belgeler.CariId ) ),";
            text += "[CariAltGrup]=( select top 1  Adi from CariAltGruplari where AltGrupKodu=(Select AltGrupKodu from Cariler where  CariId=Belgeler.CariId )),";
            text += "[CariPlasiyer]=(Select Adi from Plasiyer where PlasiyerId=(Select PlasiyerId from Cariler where  CariId=Belgeler.CariId )),";
            text += "[SATICI]=(Select Adi from Plasiyer where PlasiyerId=Belgeler.PlasiyerId),";
            text += "[Aciklama]=Belgeler.Aciklama,";
            // Converts the date to day-first text and back, dropping the time of day so lines from
            // the same day group together in the pivot.
            text += "[TARIH]=CONVERT(DATETIME, CONVERT(VARCHAR, Belgeler.Tarih, 104),103),";
            // Month labels carry a two-digit prefix, so sorting them as text still follows
            // calendar order (01-Ocak before 10-Ekim).
            text += "[Ay]=(Select CASE DATEPART(month, Belgeler.Tarih) WHEN 1 THEN '01-Ocak' WHEN 2 THEN '02-Şubat' ";
            text += "WHEN 3 THEN '03-Mart'WHEN 4 THEN '04-Nisan' WHEN 5 THEN '05-Mayıs' WHEN 6 THEN '06-Haziran' ";
            text += " WHEN 7 THEN '07-Temmuz' WHEN 8 THEN '08-Ağustos' WHEN 9 THEN '09-Eylül' ";
            text += " WHEN 10 THEN'10-Ekim'WHEN 11 THEN'11-Kasım'WHEN 12 THEN '12-Aralık' ELSE DATENAME(month,Belgeler.Tarih)  End ),";
            // Months 1–3 map to 1.Quarter, 4–6 to 2.Quarter, and so on.
            text += "[Quarter]=(Select CASE DATEPART(month, Belgeler.Tarih) WHEN 1 THEN '1.Quarter' WHEN 2 THEN '1.Quarter' ";
            text += "WHEN 3 THEN '1.Quarter'WHEN 4 THEN '2.Quarter' WHEN 5 THEN '2.Quarter' WHEN 6 THEN '2.Quarter' ";
            text += " WHEN 7 THEN '3.Quarter' WHEN 8 THEN '3.Quarter' WHEN 9 THEN '3.Quarter' ";
            text += " WHEN 10 THEN'4.Quarter'WHEN 11 THEN'4.Quarter'WHEN 12 THEN '4.Quarter' ELSE  'Diğer' End ),";
            text += "[Yil]= DATEPART(year,  Belgeler.Tarih), ";
            text += "[CariSubeAdi]=( select   Adi from CariSube where CariSubeId=Belgeler.CariSubeId),";
            text += "[CariSubeIlce]=( select   Ilce from CariSube where CariSubeId=Belgeler.CariSubeId),";
            text += "[CariSubeIl]=( select   Il from CariSube where CariSubeId=Belgeler.CariSubeId),";
            text += "[CariSubeIlgili]=( select   Ilgili from CariSube where CariSubeId=Belgeler.CariSubeId),";
            text += "[CariSubeAdres]=( select   Adres from CariSube where CariSubeId=Belgeler.CariSubeId),";
            text += "[FATURANO]=Belgeler.No,";
            text += "[BelgeOzelkodu]=Belgeler.Ozelkod,";
            text += "[BelgeVade]=Belgeler.Vade,";
            text += "[Hizmet Aciklamasi]=Malzemeler.Adi,";
            text += "[HizmetKodu]=Malzemeler.Kodu,";
            text += "[MalzemeOzelKodu1]=Malzemeler.Ozelkod1,";
            text += "[MalzemeOzelKodu2]=Malzemeler.Ozelkod2,";
            text += "[MalzemeOzelKodu3]=Malzemeler.Ozelkod3,";
            text += "[MalzemeOzelKodu4]=Malzemeler.Ozelkod4,";
            text += "[MalzemeOzelKodu5]=Malzemeler.Ozelkod5,";
            // Category and subcategory names are looked up per company, matching SirketKodu to the
            // active company number.
            text = text + "[Kategori]=( select top 1  Adi from MalzemeGruplari where GrupKodu=Malzemeler.GrupKodu and SirketKodu='" + FormMenu.SirketNo + "'),";
            text = text + "[AlKategori]=( select top 1  Adi from MalzemeAltKategoriler where AltKategorikodu=Malzemeler.AltKategorikodu and SirketKodu='" + FormMenu.SirketNo + "'),";
            // Given the Turu filter below (1–4), only type 3 lines receive a label here; lines of
            // types 1, 2 and 4 show an empty string.
            text += "[FATURATURU]=(Case  BelgeDetaylari.Turu when 3 Then 'Toptan Satış İade Faturası' when 8 Then 'Toptan Satış Faturası' when 7 Then 'Perakande Satış Fişi' when 9 Then 'Verilen Hizmet Faturası' else '' End ),";
            // Quantities and amounts are multiplied by GirisCikisKodu, so each line carries that
            // code's sign into pivot totals.
            text += "[MIKTARANABRM]=(BelgeDetaylari.AnaMiktari*GirisCikisKodu) ,";
            // Converts the main-unit quantity into the second unit by dividing by its multiplier.
            // A zero multiplier is replaced by 1 to avoid division by zero. Example: 24 units with
            // Brm2Carpan 12 gives 2; with 0 it stays 24. The same rule applies to the third and
            // fourth units.
            text += "[2.Brm]=(BelgeDetaylari.AnaMiktari*GirisCikisKodu)/case when malzemeler.Brm2Carpan = 0 then 1 else malzemeler.Brm2Carpan end ,";
            text += "[3.Brm]=(BelgeDetaylari.AnaMiktari*GirisCikisKodu)/case when malzemeler.Brm3Carpan = 0 then 1 else malzemeler.Brm3Carpan end,";
            text += "[4.Brm]=(BelgeDetaylari.AnaMiktari*GirisCikisKodu)/case when malzemeler.Brm4Carpan = 0 then 1 else malzemeler.Brm4Carpan end ,";
            // On this expense report the amounts keep the GirisCikisKodu sign without further
            // negation.
            text += "[Net Tutar]=(BelgeDetaylari.Net*GirisCikisKodu) ,";
            text += "[Brut]=(BelgeDetaylari.Brut*GirisCikisKodu) ,";
            text += "[Kdv]=(BelgeDetaylari.Kdv*GirisCikisKodu) ,";
            text += "[Genel Tutar]=(BelgeDetaylari.GenelTutar*GirisCikisKodu) ,";
            text += "[IskTutar]=(BelgeDetaylari.IskTutari*GirisCikisKodu), ";
            text += "[IskOran1]=(BelgeDetaylari.Isk1), ";
            text += "[IskOran2]=(BelgeDetaylari.Isk2), ";
            text += "[IskOran3]=(BelgeDetaylari.Isk3), ";
            text += "[IskOran4]=(BelgeDetaylari.Isk4), ";
            text += "[IskOran5]=(BelgeDetaylari.Isk5), ";
            text += "[IskOran6]=(BelgeDetaylari.Isk6) ";
            // Old-style comma joins, with the join conditions in the WHERE clause. Every later
            // filter starts with And, so filters can be appended in any order before ORDER BY.
            text += " from   BelgeDetaylari ,Belgeler , Malzemeler";
            text += " where BelgeDetaylari .BelgeId =Belgeler.BelgeId and ";
            text += " BelgeDetaylari.MalzemeId=Malzemeler.MalzemeId  ";
            text += " And BelgeDetaylari.Turu In(1,2,3,4)  ";
            // Only documents with Durumu 0 and items of type 4 are included.
            text += " And Belgeler.Durumu =0 ";
            text += " And Malzemeler.Turu in (4) ";
            // Exact match on the item group code. Doubling single quotes keeps typed text inside
            // the SQL string literal.
            if (textEditHizmetGrupKodu.Text != "")
            {
                text = text + " And  (Malzemeler.GrupKodu='" + textEditHizmetGrupKodu.Text.Replace("'", "''") + "' ) ";
            }
            // The code range is applied only when both ends are filled in; a single filled end is
            // ignored. BETWEEN is inclusive and compares codes as text under the database
            // collation.
            if (textEditHizmetBaslangici.Text != "" && textEditHizmetBitisi.Text != "")
            {
                text = text + " And  ( Malzemeler.Kodu BETWEEN '" + textEditHizmetBaslangici.Text.Replace("'", "''") + "' AND '" + textEditHizmetBitisi.Text.Replace("'", "''") + "' ) ";
            }
            // Default range is the whole calendar year of dateEdit2. These strings are parsed with
            // the current culture's date rules.
            string str = "01-01-";
            string str2 = "31-12-";
            DateTime dateTime = Convert.ToDateTime(str + dateEdit2.DateTime.Date.Year.ToString());
            DateTime dateTime2 = Convert.ToDateTime(str2 + dateEdit2.DateTime.Date.Year.ToString());
            // When the whole-year box is unticked, the two date pickers supply the range directly.
            // The time part is dropped here and added back in the query.
            if (!checkEditTumYiliGiderRaporla.Checked)
            {
                dateTime = dateEdit1.DateTime.Date;
                dateTime2 = dateEdit2.DateTime.Date;
            }
            text += " And BelgeDetaylari.SirketKodu ='" + FormMenu.SirketNo + "' ";
            // Lower bound is sent as day-month-year and parsed with style 103. Example: 1 March
            // 2024 becomes '1-3-2024'.
            text = text + " And Belgeler.Tarih>=CONVERT(datetime,'" + dateTime.Day.ToString() + "-" + dateTime.Month.ToString() + "-" + dateTime.Year.ToString() + "',103)";
            // Upper bound uses style 20 (year-month-day) with 23:59:59 appended, so documents at
            // any time on the last day are included. Example: '2024-3-31 23:59:59'.
            text = text + " And Belgeler.Tarih<=CONVERT(datetime,'" + dateTime2.Year.ToString() + "-" + dateTime2.Month.ToString() + "-" + dateTime2.Day.ToString() + " 23:59:59',20)";
            bool? adminYetki = FormMenu.AktifKullanici.AdminYetki;
            bool flag = false;
            // True only when AdminYetki has a value and it is false. A null AdminYetki is treated
            // like an admin, and no section filter is added.
            if (adminYetki.GetValueOrDefault() == flag && adminYetki.HasValue)
            {
                // Limits documents to sections the user is granted (YetkiVar=1) for this company.
                // The permission table is read from the database named in
                // FormMenu.SqlDatabaseName.
                text = text + " AND  Belgeler.BolumKodu in (Select BolumNo from " + FormMenu.SqlDatabaseName + ".dbo.KullaniciBolumYetki  where  SirketNo='" + FormMenu.SirketNo + "' and YetkiVar=1 And  KullaniciId =" + FormMenu.AktifKullanici.ID.ToString() + ") ";
            }
            // ORDER BY must stay the last clause, after every conditional filter above.
            text += "  ORDER BY Belgeler.Tarih   ";
            DataTable dataTable = new DataTable();
            // The query text and a fresh table go to the shared loader; that same table is then
            // bound to the grid. The grid is re-bound on each run.
            Datatable_islem.data_tablo_doldur_sql_d_source_met(dataTable, text, false);
            pivotGridControlGiderler.DataSource = dataTable;
        }

        /// <summary>
        /// Mirrors the expense report but for income lines (Turu 6–9). It uses the income tab's own
        /// group, code-range and whole-year controls while sharing dateEdit1/dateEdit2.
        /// </summary>
        private void RaporlaGelirler()
        {
            string text = " Select  [Cari Kodu]=(Select Kodu from Cariler where  CariId=Belgeler.CariId ),";
            text += " [CariUnvani]= (Select Adi from Cariler where  CariId=Belgeler.CariId ),";
            text += "[Il]= (Select Il from Cariler where  CariId=Belgeler.CariId ),";
            text += "[Ilce]=(Select Ilce from Cariler where  CariId=Belgeler.CariId ),";
            text += "[CariOzelkod1]=(Select Ozelkod1 from Cariler where  CariId=Belgeler.CariId ),";
            text += "[CariOzelkod2]=(Select Ozelkod2 from Cariler where  CariId=Belgeler.CariId ),";
            text += "[CariOzelkod3]=(Select Ozelkod3 from Cariler where  CariId=Belgeler.CariId ),";
            text += "[CariOzelkod4]=(Select Ozelkod4 from Cariler where  CariId=Belgeler.CariId ),";
            text += "[CariOzelkod5]=(Select Ozelkod5 from Cariler where  CariId=Belgeler.CariId ),";
            text += "[CariGrup]=( select top 1  Adi from CariGruplari where GrupKodu=(Select GrupKodu from Cariler where  CariId=Belgeler.CariId ) ),";
            text += "[CariAltGrup]=( select top 1  Adi from CariAltGruplari where AltGrupKodu=(Select AltGrupKodu from Cariler where  CariId=Belgeler.CariId )),";
            text += "[CariPlasiyer]=(Select Adi from Plasiyer where PlasiyerId=(Select PlasiyerId from Cariler where  CariId=Belgeler.CariId )),";
            text += "[SATICI]=(Select Adi from Plasiyer where PlasiyerId=Belgeler.PlasiyerId),";
            text += "[Aciklama]=Belgeler.Aciklama,";
            text += "[TARIH]=CONVERT(DATETIME, CONVERT(VARCHAR, Belgeler.Tarih, 104),103),";
            text += "[Ay]=(Select CASE DATEPART(month, Belgeler.Tarih) WHEN 1 THEN '01-Ocak' WHEN 2 THEN '02-Şubat' ";
            text += "WHEN 3 THEN '03-Mart'WHEN 4 THEN '04-Nisan' WHEN 5 THEN '05-Mayıs' WHEN 6 THEN '06-Haziran' ";
            text += " WHEN 7 THEN '07-Temmuz' WHEN 8 THEN '08-Ağustos' WHEN 9 THEN '09-Eylül' ";
            text += " WHEN 10 THEN'10-Ekim'WHEN 11 THEN'11-Kasım'WHEN 12 THEN '12-Aralık' ELSE DATENAME(month,Belgeler.Tarih)  End ),";
            text += "[Quarter]=(Select CASE DATEPART(month, Belgeler.Tarih) WHEN 1 THEN '1.Quarter' WHEN 2 THEN '1.Quarter' ";
            text += "WHEN 3 THEN '1.Quarter'WHEN 4 THEN '2.Quarter' WHEN 5 THEN '2.Quarter' WHEN 6 THEN '2.Quarter' ";
            text += " WHEN 7 THEN '3.Quarter' WHEN 8 THEN '3.Quarter' WHEN 9 THEN '3.Quarter' ";
            text += " WHEN 10 THEN'4.Quarter'WHEN 11 THEN'4.Quarter'WHEN 12 THEN '4.Quarter' ELSE  'Diğer' End ),";
            text += "[Yil]= DATEPART(year,  Belgeler.Tarih), ";
            text += "[CariSubeAdi]=( select   Adi from CariSube where CariSubeId=Belgeler.CariSubeId),";
            text += "[CariSubeIlce]=( select   Ilce from CariSube where CariSubeId=Belgeler.CariSubeId),";
            text += "[CariSubeIl]=( select   Il from CariSube where CariSubeId=Belgeler.CariSubeId),";
            text += "[CariSubeIlgili]=( select   Ilgili from CariSube where CariSubeId=Belgeler.CariSubeId),";
            text += "[CariSubeAdres]=( select   Adres from CariSube where CariSubeId=Belgeler.CariSubeId),";
            text += "[FATURANO]=Belgeler.No,";
            text += "[BelgeOzelkodu]=Belgeler.Ozelkod,";
            text += "[BelgeVade]=Belgeler.Vade,";
            text += "[Hizmet Aciklamasi]=Malzemeler.Adi,";
            text += "[HizmetKodu]=Malzemeler.Kodu,";
            text += "[MalzemeOzelKodu1]=Malzemeler.Ozelkod1,";
            text += "[MalzemeOzelKodu2]=Malzemeler.Ozelkod2,";
            text += "[MalzemeOzelKodu3]=Malzemeler.Ozelkod3,";
            text += "[MalzemeOzelKodu4]=Malzemeler.Ozelkod4,";
            text += "[MalzemeOzelKodu5]=Malzemeler.Ozelkod5,";
            text = text + "[Kategori]=( select top 1  Adi from MalzemeGruplari where GrupKodu=Malzemeler.GrupKodu and SirketKodu='" + FormMenu.SirketNo + "'),";
            text = text + "[AlKategori]=( select top 1  Adi from MalzemeAltKategoriler where AltKategorikodu=Malzemeler.AltKategorikodu and SirketKodu='" + FormMenu.SirketNo + "'),";
            // With Turu 6–9 selected, lines of types 7, 8 and 9 get a label here and type 6 shows
            // an empty string.
            text += "[FATURATURU]=(Case  BelgeDetaylari.Turu when 3 Then 'Toptan Satış İade Faturası' when 8 Then 'Toptan Satış Faturası' when 7 Then 'Perakande Satış Fişi' when 9 Then 'Verilen Hizmet Faturası' else '' End ),";
            text += "[MIKTARANABRM]=(BelgeDetaylari.AnaMiktari*GirisCikisKodu) ,";
            text += "[2.Brm]=(BelgeDetaylari.AnaMiktari*GirisCikisKodu)/case when malzemeler.Brm2Carpan = 0 then 1 else malzemeler.Brm2Carpan end ,";
            text += "[3.Brm]=(BelgeDetaylari.AnaMiktari*GirisCikisKodu)/case when malzemeler.Brm3Carpan = 0 then 1 else malzemeler.Brm3Carpan end,";
            text += "[4.Brm]=(BelgeDetaylari.AnaMiktari*GirisCikisKodu)/case when malzemeler.Brm4Carpan = 0 then 1 else malzemeler.Brm4Carpan end ,";
            // The extra ×-1 flips the GirisCikisKodu sign on income amounts. Quantities above are
            // not flipped, so amounts and quantities carry opposite signs on this report.
            text += "[Net Tutar]=(BelgeDetaylari.Net*GirisCikisKodu*-1) ,";
            text += "[Brut]=(BelgeDetaylari.Brut*GirisCikisKodu*-1) ,";
            text += "[Kdv]=(BelgeDetaylari.Kdv*GirisCikisKodu*-1) ,";
            text += "[Genel Tutar]=(BelgeDetaylari.GenelTutar*GirisCikisKodu*-1) ,";
            text += "[IskTutar]=(BelgeDetaylari.IskTutari*GirisCikisKodu*-1), ";
            text += "[IskOran1]=(BelgeDetaylari.Isk1), ";
            text += "[IskOran2]=(BelgeDetaylari.Isk2), ";
            text += "[IskOran3]=(BelgeDetaylari.Isk3), ";
            text += "[IskOran4]=(BelgeDetaylari.Isk4), ";
            text += "[IskOran5]=(BelgeDetaylari.Isk5), ";
            text += "[IskOran6]=(BelgeDetaylari.Isk6) ";
            text += " from   BelgeDetaylari ,Belgeler , Malzemeler";
            text += " where BelgeDetaylari .BelgeId =Belgeler.BelgeId and ";
            text += " BelgeDetaylari.MalzemeId=Malzemeler.MalzemeId  ";
            // Selects lines with Turu 7, 8, 9 or 6, still limited to items of type 4 and active
            // documents.
            text += " And BelgeDetaylari.Turu In(7,8,9,6)  ";
            text += " And Belgeler.Durumu =0 ";
            text += " And Malzemeler.Turu in (4) ";
            // Same quoting and exact-match rule as the expense report, read from the income tab's
            // box.
            if (textEditHizmetGrupKoduGelirler.Text != "")
            {
                text = text + " And  (Malzemeler.GrupKodu='" + textEditHizmetGrupKoduGelirler.Text.Replace("'", "''") + "' ) ";
            }
            // Both income-tab bounds must be filled for the code range to apply.
            if (textEditHizmetBaslangiciGelirler.Text != "" && textEditHizmetBitisiGelirler.Text != "")
            {
                text = text + " And  ( Malzemeler.Kodu BETWEEN '" + textEditHizmetBaslangiciGelirler.Text.Replace("'", "''") + "' AND '" + textEditHizmetBitisiGelirler.Text.Replace("'", "''") + "' ) ";
            }
            string str = "01-01-";
            string str2 = "31-12-";
            DateTime dateTime = Convert.ToDateTime(str + dateEdit2.DateTime.Date.Year.ToString());
            DateTime dateTime2 = Convert.ToDateTime(str2 + dateEdit2.DateTime.Date.Year.ToString());
            // checkEditGelirCheceditTumyil switches this report between the picker range and the
            // whole year of dateEdit2.
            if (!checkEditGelirCheceditTumyil.Checked)
            {
                dateTime = dateEdit1.DateTime.Date;
                dateTime2 = dateEdit2.DateTime.Date;
            }
            text += " And BelgeDetaylari.SirketKodu ='" + FormMenu.SirketNo + "' ";
            text = text + " And Belgeler.Tarih>=CONVERT(datetime,'" + dateTime.Day.ToString() + "-" + dateTime.Month.ToString() + "-" + dateTime.Year.ToString() + "',103)";
            text = text + " And Belgeler.Tarih<=CONVERT(datetime,'" + dateTime2.Year.ToString() + "-" + dateTime2.Month.ToString() + "-" + dateTime2.Day.ToString() + " 23:59:59',20)";
            bool? adminYetki = FormMenu.AktifKullanici.AdminYetki;
            bool flag = false;
            if (adminYetki.GetValueOrDefault() == flag && adminYetki.HasValue)
            {
                text = text + " AND  Belgeler.BolumKodu in (Select BolumNo from " + FormMenu.SqlDatabaseName + ".dbo.KullaniciBolumYetki  where  SirketNo='" + FormMenu.SirketNo + "' and YetkiVar=1 And  KullaniciId =" + FormMenu.AktifKullanici.ID.ToString() + ") ";
            }
            text += "  ORDER BY Belgeler.Tarih   ";
            DataTable dataTable = new DataTable();
            Datatable_islem.data_tablo_doldur_sql_d_source_met(dataTable, text, false);
            pivotGridControlGelirler.DataSource = dataTable;
        }

        /// <summary>
        /// Fills pivotGridControlToptanSatisIade with Turu 3 lines only. There is no item-type,
        /// group or code-range filter, so items of every type appear. Only the date range, company,
        /// active status and section rights apply.
        /// </summary>
        private void RaporlaIadeler()
        {
            string text = " Select  [Cari Kodu]=(Select Kodu from Cariler where  CariId=Belgeler.CariId ),";
            text += " [CariUnvani]= (Select Adi from Cariler where  CariId=Belgeler.CariId ),";
            text += "[Il]= (Select Il from Cariler where  CariId=Belgeler.CariId ),";
            text += "[Ilce]=(Select Ilce from Cariler where  CariId=Belgeler.CariId ),";
            text += "[CariOzelkod1]=(Select Ozelkod1 from Cariler where  CariId=Belgeler.CariId ),";
            text += "[CariOzelkod2]=(Select Ozelkod2 from Cariler where  CariId=Belgeler.CariId ),";
            text += "[CariOzelkod3]=(Select Ozelkod3 from Cariler where  CariId=Belgeler.CariId ),";
            text += "[CariOzelkod4]=(Select Ozelkod4 from Cariler where  CariId=Belgeler.CariId ),";
            text += "[CariOzelkod5]=(Select Ozelkod5 from Cariler where  CariId=Belgeler.CariId ),";
            text += "[CariGrup]=( select top 1  Adi from CariGruplari where GrupKodu=(Select GrupKodu from Cariler where  CariId=Belgeler.CariId ) ),";
            text += "[CariAltGrup]=( select top 1  Adi from CariAltGruplari where AltGrupKodu=(Select AltGrupKodu from Cariler where  CariId=Belgeler.CariId )),";
            text += "[CariPlasiyer]=(Select Adi from Plasiyer where PlasiyerId=(Select PlasiyerId from Cariler where  CariId=Belgeler.CariId )),";
            text += "[SATICI]=(Select Adi from Plasiyer where PlasiyerId=Belgeler.PlasiyerId),";
            text += "[Aciklama]=Belgeler.Aciklama,";
            text += "[TARIH]=CONVERT(DATETIME, CONVERT(VARCHAR, Belgeler.Tarih, 104),103),";
            text += "[Ay]=(Select CASE DATEPART(month, Belgeler.Tarih) WHEN 1 THEN '01-Ocak' WHEN 2 THEN '02-Şubat' ";
            text += "WHEN 3 THEN '03-Mart'WHEN 4 THEN '04-Nisan' WHEN 5 THEN '05-Mayıs' WHEN 6 THEN '06-Haziran' ";
            text += " WHEN 7 THEN '07-Temmuz' WHEN 8 THEN '08-Ağustos' WHEN 9 THEN '09-Eylül' ";
            text += " WHEN 10 THEN'10-Ekim'WHEN 11 THEN'11-Kasım'WHEN 12 THEN '12-Aralık' ELSE DATENAME(month,Belgeler.Tarih)  End ),";
            text += "[Quarter]=(Select CASE DATEPART(month, Belgeler.Tarih) WHEN 1 THEN '1.Quarter' WHEN 2 THEN '1.Quarter' ";
            text += "WHEN 3 THEN '1.Quarter'WHEN 4 THEN '2.Quarter' WHEN 5 THEN '2.Quarter' WHEN 6 THEN '2.Quarter' ";
            text += " WHEN 7 THEN '3.Quarter' WHEN 8 THEN '3.Quarter' WHEN 9 THEN '3.Quarter' ";
            text += " WHEN 10 THEN'4.Quarter'WHEN 11 THEN'4.Quarter'WHEN 12 THEN '4.Quarter' ELSE  'Diğer' End ),";
            text += "[Yil]= DATEPART(year,  Belgeler.Tarih), ";
            text += "[CariSubeAdi]=( select   Adi from CariSube where CariSubeId=Belgeler.CariSubeId),";
            text += "[CariSubeIlce]=( select   Ilce from CariSube where CariSubeId=Belgeler.CariSubeId),";
            text += "[CariSubeIl]=( select   Il from CariSube where CariSubeId=Belgeler.CariSubeId),";
            text += "[CariSubeIlgili]=( select   Ilgili from CariSube where CariSubeId=Belgeler.CariSubeId),";
            text += "[CariSubeAdres]=( select   Adres from CariSube where CariSubeId=Belgeler.CariSubeId),";
            text += "[FATURANO]=Belgeler.No,";
            text += "[BelgeOzelkodu]=Belgeler.Ozelkod,";
            text += "[BelgeVade]=Belgeler.Vade,";
            // Item columns are aliased MalzemeAdi and MalzemeKodu here, unlike the Hizmet names on
            // the other two reports, and the grid binds to these names.
            text += "[MalzemeAdi]=Malzemeler.Adi,";
            text += "[MalzemeKodu]=Malzemeler.Kodu,";
            text += "[MalzemeOzelKodu1]=Malzemeler.Ozelkod1,";
            text += "[MalzemeOzelKodu2]=Malzemeler.Ozelkod2,";
            text += "[MalzemeOzelKodu3]=Malzemeler.Ozelkod3,";
            text += "[MalzemeOzelKodu4]=Malzemeler.Ozelkod4,";
            text += "[MalzemeOzelKodu5]=Malzemeler.Ozelkod5,";
            // Category comes from MalzemeKategorileri via Kategorikodu, whereas the other two
            // reports take it from MalzemeGruplari via GrupKodu.
            text = text + "[Kategori]=( select top 1  Adi from MalzemeKategorileri where Kategorikodu=Malzemeler.Kategorikodu and SirketKodu='" + FormMenu.SirketNo + "'),";
            text = text + "[AlKategori]=( select top 1  Adi from MalzemeAltKategoriler where AltKategorikodu=Malzemeler.AltKategorikodu and SirketKodu='" + FormMenu.SirketNo + "'),";
            // With only Turu 3 selected, every row gets the 'Toptan Satış İade Faturası' label.
            text += "[FATURATURU]=(Case  BelgeDetaylari.Turu when 3 Then 'Toptan Satış İade Faturası' when 8 Then 'Toptan Satış Faturası' when 7 Then 'Perakande Satış Fişi' when 9 Then 'Verilen Hizmet Faturası' else '' End ),";
            text += "[MIKTARANABRM]=(BelgeDetaylari.AnaMiktari*GirisCikisKodu) ,";
            text += "[2.Brm]=(BelgeDetaylari.AnaMiktari*GirisCikisKodu)/case when malzemeler.Brm2Carpan = 0 then 1 else malzemeler.Brm2Carpan end ,";
            text += "[3.Brm]=(BelgeDetaylari.AnaMiktari*GirisCikisKodu)/case when malzemeler.Brm3Carpan = 0 then 1 else malzemeler.Brm3Carpan end,";
            text += "[4.Brm]=(BelgeDetaylari.AnaMiktari*GirisCikisKodu)/case when malzemeler.Brm4Carpan = 0 then 1 else malzemeler.Brm4Carpan end ,";
            // Return amounts keep the plain GirisCikisKodu sign, as on the expense report.
            text += "[Net Tutar]=(BelgeDetaylari.Net*GirisCikisKodu) ,";
            text += "[Brut]=(BelgeDetaylari.Brut*GirisCikisKodu) ,";
            text += "[Kdv]=(BelgeDetaylari.Kdv*GirisCikisKodu) ,";
            text += "[Genel Tutar]=(BelgeDetaylari.GenelTutar*GirisCikisKodu) ,";
            text += "[IskTutar]=(BelgeDetaylari.IskTutari*GirisCikisKodu), ";
            text += "[IskOran1]=(BelgeDetaylari.Isk1), ";
            text += "[IskOran2]=(BelgeDetaylari.Isk2), ";
            text += "[IskOran3]=(BelgeDetaylari.Isk3), ";
            text += "[IskOran4]=(BelgeDetaylari.Isk4), ";
            text += "[IskOran5]=(BelgeDetaylari.Isk5), ";
            text += "[IskOran6]=(BelgeDetaylari.Isk6) ";
            text += " from   BelgeDetaylari ,Belgeler , Malzemeler";
            text += " where BelgeDetaylari .BelgeId =Belgeler.BelgeId and ";
            text += " BelgeDetaylari.MalzemeId=Malzemeler.MalzemeId  ";
            text += " And BelgeDetaylari.Turu In(3)  ";
            text += " And Belgeler.Durumu =0 ";
            // Same year-or-range logic as the other reports, switched by checkEditIadeToplamlar.
            string str = "01-01-";
            string str2 = "31-12-";
            DateTime dateTime = Convert.ToDateTime(str + dateEdit2.DateTime.Date.Year.ToString());
            DateTime dateTime2 = Convert.ToDateTime(str2 + dateEdit2.DateTime.Date.Year.ToString());
            if (!checkEditIadeToplamlar.Checked)
            {
                dateTime = dateEdit1.DateTime.Date;
                dateTime2 = dateEdit2.DateTime.Date;
            }
            text += " And BelgeDetaylari.SirketKodu ='" + FormMenu.SirketNo + "' ";
            text = text + " And Belgeler.Tarih>=CONVERT(datetime,'" + dateTime.Day.ToString() + "-" + dateTime.Month.ToString() + "-" + dateTime.Year.ToString() + "',103)";
            text = text + " And Belgeler.Tarih<=CONVERT(datetime,'" + dateTime2.Year.ToString() + "-" + dateTime2.Month.ToString() + "-" + dateTime2.Day.ToString() + " 23:59:59',20)";
            bool? adminYetki = FormMenu.AktifKullanici.AdminYetki;
            bool flag = false;
            if (adminYetki.GetValueOrDefault() == flag && adminYetki.HasValue)
            {
                text = text + " AND  Belgeler.BolumKodu in (Select BolumNo from " + FormMenu.SqlDatabaseName + ".dbo.KullaniciBolumYetki  where  SirketNo='" + FormMenu.SirketNo + "' and YetkiVar=1 And  KullaniciId =" + FormMenu.AktifKullanici.ID.ToString() + ") ";
            }
            text += "  ORDER BY Belgeler.Tarih   ";
            DataTable dataTable = new DataTable();
            Datatable_islem.data_tablo_doldur_sql_d_source_met(dataTable, text, false);
            // The returns table is bound to its own pivot grid and does not affect the other two.
            pivotGridControlToptanSatisIade.DataSource = dataTable;
        }

        /// <summary>
        /// BackgroundWorker raises ProgressChanged on the thread that started it, so the progress
        /// bar can be set here from the reported 0–100 percentage.
        /// </summary>
        private void backgroundWorker1_ProgressChanged(object sender, System.ComponentModel.ProgressChangedEventArgs e)
        {
            progressBarControl1.EditValue = e.ProgressPercentage;
        }
    }
}
