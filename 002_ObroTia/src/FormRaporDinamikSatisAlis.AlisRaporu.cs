/*
 * Builds a T-SQL query over purchase-type document lines (BelgeDetaylari joined to Belgeler and
 * Malzemeler), returning one row per line with Cariler, material, date, amount, discount,
 * currency, weight and project columns. The WHERE part is assembled from the company number, the
 * user's department rights, the form's date range and free-text box, and the category and Cariler
 * checklists, with the user's text spliced in as quoted literals. The result fills a DataTable
 * bound to pivotGridControl1, whose fields are rebuilt from scratch in the filter area.
 * chartControl1 is then bound to the pivot grid itself.
 */
using DevExpress.XtraCharts;
using DevExpress.XtraCharts.Designer;
using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.Data.PivotGrid;
using DevExpress.XtraEditors;
using DevExpress.XtraPivotGrid;
using DevExpress.XtraSplashScreen;
using FirebirdSql.Data.FirebirdClient;
using System.Data.SqlClient;

namespace ObroTia
{
       public partial class FormRaporDinamikSatisAlis : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Runs in one pass on the calling thread: it builds the SQL, loads the data and rebinds
        /// the pivot and the chart, and each call replaces the previous data and field set.
        /// </summary>
        private void RaporlaAlis()
        {
            // Each Cariler column is a separate correlated subquery keyed on Belgeler.CariId, so a
            // document whose CariId matches no Cariler row still appears, with nulls in these
            // columns.
            string SqlSorgu = " Select  [CariKodu]=(Select Kodu from Cariler where  CariId=Belgeler.CariId ),";
            SqlSorgu += " [CariAdi]= (Select Adi from Cariler where  CariId=Belgeler.CariId ),";
            SqlSorgu += "[Il]= (Select Il from Cariler where  CariId=Belgeler.CariId ),";
            SqlSorgu += "[Ilce]=(Select Ilce from Cariler where  CariId=Belgeler.CariId ),";
            SqlSorgu += "[CariOzelkod1]=(Select Ozelkod1 from Cariler where  CariId=Belgeler.CariId ),";
            SqlSorgu += "[CariOzelkod2]=(Select Ozelkod2 from Cariler where  CariId=Belgeler.CariId ),";
            SqlSorgu += "[CariOzelkod3]=(Select Ozelkod3 from Cariler where  CariId=Belgeler.CariId ),";
            SqlSorgu += "[CariOzelkod4]=(Select Ozelkod4 from Cariler where  CariId=Belgeler.CariId ),";
            SqlSorgu += "[CariOzelkod5]=(Select Ozelkod5 from Cariler where  CariId=Belgeler.CariId ),";
            // Group and subgroup names are reached through the account's GrupKodu and AltGrupKodu;
            // top 1 picks a single name if several rows share a code, and these lookups have no
            // SirketKodu condition, unlike the material lookups further down.
            SqlSorgu += "[CariGrup]=( select top 1  Adi from CariGruplari where GrupKodu=(Select GrupKodu from Cariler where  CariId=Belgeler.CariId ) ),";
            SqlSorgu += "[CariAltGrup]=( select top 1  Adi from CariAltGruplari where AltGrupKodu=(Select AltGrupKodu from Cariler where  CariId=Belgeler.CariId )),";
            // Two Plasiyer columns: CariPlasiyer comes from the account record, and BelgePlasiyer
            // comes from the document itself.
            SqlSorgu += "[CariPlasiyer]=(Select Adi from Plasiyer where PlasiyerId=(Select PlasiyerId from Cariler where  CariId=Belgeler.CariId )),";
            SqlSorgu += "[BelgePlasiyer]=(Select Adi from Plasiyer where PlasiyerId=Belgeler.PlasiyerId),";
            SqlSorgu += "[Aciklama]=Belgeler.Aciklama,";
            // Converting the date to text with style 104 (dd.mm.yyyy) and back with style 103
            // drops the time of day, so all lines from the same day share one Tarih value in the
            // pivot.
            SqlSorgu += "[Tarih]=CONVERT(DATETIME, CONVERT(VARCHAR, Belgeler.Tarih, 104),103),";
            // The two-digit prefix makes the month labels sort in calendar order as text, for
            // example '02-Şubat' before '10-Ekim'.
            SqlSorgu += "[Ay]=(Select CASE DATEPART(month, Belgeler.Tarih) WHEN 1 THEN '01-Ocak' WHEN 2 THEN '02-Şubat' ";
                SqlSorgu += "WHEN 3 THEN '03-Mart'WHEN 4 THEN '04-Nisan' WHEN 5 THEN '05-Mayıs' WHEN 6 THEN '06-Haziran' ";
                SqlSorgu += " WHEN 7 THEN '07-Temmuz' WHEN 8 THEN '08-Ağustos' WHEN 9 THEN '09-Eylül' ";
                SqlSorgu += " WHEN 10 THEN'10-Ekim'WHEN 11 THEN'11-Kasım'WHEN 12 THEN '12-Aralık' ELSE DATENAME(month,Belgeler.Tarih)  End ),";
            // Months 1 to 3 map to '1.Quarter', 4 to 6 to '2.Quarter', and so on; for month 3,
            // DATEPART gives 3 and the row lands in '1.Quarter'.
            SqlSorgu += "[Quarter]=(Select CASE DATEPART(month, Belgeler.Tarih) WHEN 1 THEN '1.Quarter' WHEN 2 THEN '1.Quarter' ";
                SqlSorgu += "WHEN 3 THEN '1.Quarter'WHEN 4 THEN '2.Quarter' WHEN 5 THEN '2.Quarter' WHEN 6 THEN '2.Quarter' ";
                SqlSorgu += " WHEN 7 THEN '3.Quarter' WHEN 8 THEN '3.Quarter' WHEN 9 THEN '3.Quarter' ";
                SqlSorgu += " WHEN 10 THEN'4.Quarter'WHEN 11 THEN'4.Quarter'WHEN 12 THEN '4.Quarter' ELSE  'Diğer' End ),";
            // Yil is the numeric year from DATEPART, so it sorts as a number rather than as text.
            SqlSorgu += "[Yil]= DATEPART(year,  Belgeler.Tarih), ";
            // FisNo is Belgeler.No, which the free-text search also matches; BelgeNo is a separate
            // column of the document.
            SqlSorgu += "[FisNo]=Belgeler.No,";
            SqlSorgu += "[BelgeNo]=Belgeler.BelgeNo,";
            SqlSorgu += "[GizliBelge]=Belgeler.GizliBelge,";
            SqlSorgu += "[BelgeOzelkodu]=Belgeler.Ozelkod,";
            SqlSorgu += "[BelgeVade]=Belgeler.Vade,";
            SqlSorgu += "[MalzemeAdi]=Malzemeler.Adi,";
            SqlSorgu += "[MalzemeKodu]=Malzemeler.Kodu,";
            SqlSorgu += "[MalzemeOzelKodu1]=Malzemeler.Ozelkod1,";
            SqlSorgu += "[MalzemeOzelKodu2]=Malzemeler.Ozelkod2,";
            SqlSorgu += "[MalzemeOzelKodu3]=Malzemeler.Ozelkod3,";
            SqlSorgu += "[MalzemeOzelKodu4]=Malzemeler.Ozelkod4,";
            SqlSorgu += "[MalzemeOzelKodu5]=Malzemeler.Ozelkod5,";
            // Category, subcategory and group names are looked up by code within the current
            // company (SirketKodu), taking the first match.
            SqlSorgu += "[Kategori]=( select top 1  Adi from MalzemeKategorileri where Kategorikodu=Malzemeler.Kategorikodu and SirketKodu='" + FormMenu.SirketNo  + "'),";
            SqlSorgu += "[AlKategori]=( select top 1  Adi from MalzemeAltKategoriler where AltKategorikodu=Malzemeler.AltKategorikodu and SirketKodu='" + FormMenu.SirketNo  + "'),";
            SqlSorgu += "[Grup]=( select top 1  Adi from MalzemeGruplari where GrupKodu=Malzemeler.GrupKodu and SirketKodu='" + FormMenu.SirketNo  + "'),";
            // Maps the line type to a label; only types 1, 2, 4 and 6 pass the WHERE filter below.
            SqlSorgu += "[Turu]=(Case  BelgeDetaylari.Turu when 1 Then 'Alım Faturası' when 2 Then 'Müstahsil Alım Faturası' when 6 Then 'Alım İade faturası' when 4 Then 'Alınan Hizmet Faturası' else '' End ),";
            // Quantities and money amounts are all multiplied by GirisCikisKodu, so a line's sign
            // follows that column; prices, rates and discount percentages are not scaled.
            SqlSorgu += "[AnaMiktar]=(BelgeDetaylari.AnaMiktari*GirisCikisKodu) ,";
            // Secondary units divide the signed base quantity by the material's factor: 24 base
            // units with Brm2Carpan 12 give 2 in the 2.Brm column.
            SqlSorgu += "[2.Brm]=(BelgeDetaylari.AnaMiktari*GirisCikisKodu)/malzemeler.Brm2Carpan ,";
            SqlSorgu += "[3.Brm]=(BelgeDetaylari.AnaMiktari*GirisCikisKodu)/malzemeler.Brm3Carpan ,";
            SqlSorgu += "[4.Brm]=(BelgeDetaylari.AnaMiktari*GirisCikisKodu)/malzemeler.Brm4Carpan ,";
            SqlSorgu += "[Net]=(BelgeDetaylari.Net*GirisCikisKodu) ,";
            SqlSorgu += "[Brut]=(BelgeDetaylari.Brut*GirisCikisKodu) ,";
            SqlSorgu += "[KdvTutar]=(BelgeDetaylari.Kdv*GirisCikisKodu) ,";
            SqlSorgu += "[BrimFiyat]=BelgeDetaylari.BrmFiyati ,";
            // Price per base unit: a unit price of 120 on a line whose BrmCarpani is 12 gives 10.
            SqlSorgu += "[AnaBrimFiyat]=(BelgeDetaylari.BrmFiyati/BelgeDetaylari.BrmCarpani) ,";
            SqlSorgu += "[GenelTutar]=(BelgeDetaylari.GenelTutar*GirisCikisKodu) ,";
            SqlSorgu += "[IskTutar]=(BelgeDetaylari.IskTutari*GirisCikisKodu), ";
            SqlSorgu += "[IskOran1]=(BelgeDetaylari.Isk1), ";
            SqlSorgu += "[IskOran2]=(BelgeDetaylari.Isk2), ";
            SqlSorgu += "[IskOran3]=(BelgeDetaylari.Isk3), ";
            SqlSorgu += "[IskOran4]=(BelgeDetaylari.Isk4), ";
            SqlSorgu += "[IskOran5]=(BelgeDetaylari.Isk5), ";
            SqlSorgu += "[IskOran6]=(BelgeDetaylari.Isk6), ";
            // The currency shown is the MerkezBankasıKodu that Dovizturleri holds for the line's
            // DovizTuru.
            SqlSorgu += "DovizTuru=(select MerkezBankasıKodu from Dovizturleri where Dovizturleri.DovizTuru=BelgeDetaylari.DovizTuru) ,";
            SqlSorgu += "DovizKuru=( BelgeDetaylari.DovizKuru), ";
            SqlSorgu += "DovizGenelTutar=( BelgeDetaylari.DovizGenelTutar*GirisCikisKodu), ";
            // Weight and volume multiply per-base-unit figures by the signed quantity: 10 units at
            // a Brm1NetKg of 0.5 give a NetKg of 5.
            SqlSorgu += "[NetKg]=(BelgeDetaylari.AnaMiktari*GirisCikisKodu*malzemeler.Brm1NetKg) ,";
            SqlSorgu += "[BrutKg]=(BelgeDetaylari.AnaMiktari*GirisCikisKodu*malzemeler.Brm1BrutKg), ";
            SqlSorgu += "[Litre]=(BelgeDetaylari.AnaMiktari*GirisCikisKodu*malzemeler.Brm1Hacim), ";
            // Net is divided by the rate only when both the rate and Net are positive; otherwise
            // Net is taken as it is. A Net of 300 at a rate of 30 gives 10, while a rate of 0
            // leaves 300 and avoids a division by zero.
            SqlSorgu += "DovizNetTutar=(case when BelgeDetaylari.DovizKuru>0 and BelgeDetaylari.Net>0 then   BelgeDetaylari.Net / BelgeDetaylari.DovizKuru else BelgeDetaylari.Net   end )*GirisCikisKodu , ";
            // Project code and name come from ProjeKodlari by the line's ProjeId; lines without a
            // matching project get nulls.
            SqlSorgu += "[Proje Kodu]=(select Kodu from ProjeKodlari  where ProjeKodlari.Id=BelgeDetaylari.ProjeId) ,";
            SqlSorgu += "[Proje Adi]=(select Adi from ProjeKodlari  where ProjeKodlari.Id=BelgeDetaylari.ProjeId)  ";

            // This is a comma join, so the first two WHERE conditions below are what link each
            // line to its document and material, and they must stay when the filter is edited.
            SqlSorgu += " from   BelgeDetaylari ,Belgeler  ,Malzemeler";
            
                SqlSorgu += " where BelgeDetaylari .BelgeId =Belgeler.BelgeId and ";
                SqlSorgu += " BelgeDetaylari.MalzemeId=Malzemeler.MalzemeId and";
                // Only these line types are reported, matching the labels of the Turu column.
                SqlSorgu += " BelgeDetaylari.Turu In(1,2,6,4)";
                // Only documents whose Durumu is 0 are included.
                SqlSorgu += " And Belgeler.Durumu =0 ";
                // The company filter is applied to BelgeDetaylari.SirketKodu; Belgeler and
                // Malzemeler rows are reached only through the join.
                SqlSorgu += " And BelgeDetaylari.SirketKodu ='" + FormMenu.SirketNo  + "' ";

            
            // Unless AdminYetki is true, the user sees only documents whose BolumKodu is listed
            // for them with YetkiVar=1 in KullaniciBolumYetki, in the database named by
            // FormMenu.SqlDatabaseName, for the current company.
            if(FormMenu.AktifKullanici.AdminYetki != true)
            { 
                SqlSorgu += " AND  Belgeler.BolumKodu in (Select BolumNo from " + FormMenu.SqlDatabaseName + ".dbo.KullaniciBolumYetki  where  SirketNo='" + FormMenu.SirketNo + "' and YetkiVar=1 And  KullaniciId =" + FormMenu.AktifKullanici.ID.ToString()  + ") ";
            }
            // Materials flagged RaporlardaGizle are left out; both 0 and null count as not
            // flagged.
            SqlSorgu += " AND (Malzemeler.RaporlardaGizle=0 or Malzemeler.RaporlardaGizle is null ) ";
            // .Date drops the picker's time of day, so the range is built from whole days.
            DateTime D1 = (DateTime)dateTimePicker1.Value.Date;
            DateTime D2 = (DateTime)dateTimePicker2.Value.Date;
            // The date range and the text search apply only while checkBoxFilltreuygula is
            // checked; the category and Cariler checklists below apply either way.
            if (checkBoxFilltreuygula.Checked)
            {
                // Dates are written day-month-year to match style 103, without zero padding (day 5
                // of month 3 gives '5-3-' followed by the year). The upper bound adds 23:59:59 so
                // lines from the whole last day are included.
                SqlSorgu = SqlSorgu + " And Belgeler.Tarih>=CONVERT(datetime,'" + D1.Day.ToString() + "-" + D1.Month.ToString() + "-" + D1.Year.ToString() + "',103)";
                SqlSorgu = SqlSorgu + " And Belgeler.Tarih<=CONVERT(datetime,'" + D2.Day.ToString() + "-" + D2.Month.ToString() + "-" + D2.Year.ToString() + " 23:59:59',103)";

                if (textBox1.Text != "")
                {
                    // Single quotes are doubled so the typed text stays inside the SQL string
                    // literal; the % on both sides matches the text anywhere inside each column.
                    string aranan = textBox1.Text.Replace("'", "''");
                    // All alternatives sit in one parenthesised OR group, so together they act as
                    // a single condition alongside the preceding AND conditions.
                    SqlSorgu = SqlSorgu + " And ( ";
                    SqlSorgu = SqlSorgu + " Belgeler.No like '%" + aranan + "%' ";
                    SqlSorgu = SqlSorgu + " or Malzemeler.Adi like '%" + aranan + "%'  ";
                    SqlSorgu = SqlSorgu + " or Malzemeler.Kodu like '%" + aranan + "%'";
                    SqlSorgu = SqlSorgu + " or Malzemeler.Ozelkod1 like '%" + aranan + "%'";
                    SqlSorgu = SqlSorgu + " or Malzemeler.Ozelkod2 like '%" + aranan + "%'";
                    SqlSorgu = SqlSorgu + " or Malzemeler.Ozelkod3 like '%" + aranan + "%'";
                    SqlSorgu = SqlSorgu + " or Malzemeler.Ozelkod4 like '%" + aranan + "%'";
                    SqlSorgu = SqlSorgu + " or Malzemeler.Ozelkod5 like '%" + aranan + "%'";
                    // Account fields are searched through CariId subqueries; of the account's
                    // special codes only Ozelkod1 is searched, while all five of the material's
                    // are.
                    SqlSorgu = SqlSorgu + " or Belgeler.CariId in(Select CariId from Cariler where Kodu like '%" + aranan + "%' )";
                    SqlSorgu = SqlSorgu + " or Belgeler.CariId in(Select CariId from Cariler where Adi like '%" + aranan + "%' )";
                    SqlSorgu = SqlSorgu + " or Belgeler.CariId in(Select CariId from Cariler where Il like '%" + aranan + "%' )";
                    SqlSorgu = SqlSorgu + " or  Belgeler.CariId in(Select CariId from Cariler where Ilce like '%" + aranan + "%' )";
                    SqlSorgu = SqlSorgu + " or  Belgeler.CariId in(Select CariId from Cariler where Ozelkod1 like '%" + aranan + "%' )";
                    SqlSorgu = SqlSorgu + " )";


                }
            }




            // ik counts the fully checked category items.
            int ik = 0;
            for (int i = 0; i < checkedComboBoxEditKategori.Properties.Items.Count; i++)
            {
                if (checkedComboBoxEditKategori.Properties.Items[i].CheckState == CheckState.Checked)
                {
                    ik++;
                }


            }
            string sonuckat = "";
            // A filter is added only for a partial choice: with all items or no items checked,
            // sonuckat stays empty and every category passes.
            if (ik != checkedComboBoxEditKategori.Properties.Items.Count)
            {
                if (ik > 0)
                {
                    for (int i = 0; i < checkedComboBoxEditKategori.Properties.Items.Count; i++)
                    {
                        // This pass takes every item that is not Unchecked, so an Indeterminate
                        // item is included here even though the count above ignored it.
                        if (checkedComboBoxEditKategori.Properties.Items[i].CheckState != CheckState.Unchecked)
                        {
                            if (sonuckat == "")
                            {
                                // Builds a quoted, comma-separated list: with items A and C
                                // checked out of five it becomes 'A','C', and the filter reads
                                // Kategorikodu in('A','C').
                                sonuckat = "'" + Convert.ToString(checkedComboBoxEditKategori.Properties.Items[i].Value).Replace("'", "''") + "'";
                            }

                            else
                            {
                                sonuckat = sonuckat + ",'" + Convert.ToString(checkedComboBoxEditKategori.Properties.Items[i].Value).Replace("'", "''") + "'";
                            }

                        }
                    }
                }

            }

            if (sonuckat != "")
            {
                SqlSorgu = SqlSorgu + " And Malzemeler.Kategorikodu in(" + sonuckat + ")";
            }

            // The Cariler checklist follows the same partial-choice rule; id counts its Checked
            // items.
            int id = 0;
            for (int i = 0; i < checkedComboBoxEditCariHesap.Properties.Items.Count; i++)
            {
                if (checkedComboBoxEditCariHesap.Properties.Items[i].CheckState == CheckState.Checked)
                {
                    id++;
                }


            }
            string sonucdepo = "";
            if (id != checkedComboBoxEditCariHesap.Properties.Items.Count)
            {
                if (id > 0)
                {
                    for (int i = 0; i < checkedComboBoxEditCariHesap.Properties.Items.Count; i++)
                    {
                        if (checkedComboBoxEditCariHesap.Properties.Items[i].CheckState != CheckState.Unchecked)
                        {
                            if (sonucdepo == "")
                            {
                                // Item values are matched against Cariler.Kodu and turned into
                                // CariIds through the subquery below.
                                sonucdepo = "'" + Convert.ToString(checkedComboBoxEditCariHesap.Properties.Items[i].Value).Replace("'", "''") + "'";
                            }

                            else
                            {
                                sonucdepo = sonucdepo + ",'" + Convert.ToString(checkedComboBoxEditCariHesap.Properties.Items[i].Value).Replace("'", "''") + "'";
                            }

                        }
                    }
                }

            }

            if (sonucdepo != "")
            {
                SqlSorgu = SqlSorgu + " And  Belgeler.CariId in(Select CariId from Cariler where Kodu  in(" + sonucdepo + ") ) ";
            }

       

            
                SqlSorgu = SqlSorgu ?? "";
                // Every field starts in the filter area, so the pivot opens with no rows, columns
                // or data until the user drags fields there; captions set the displayed names, and
                // fields without one show their column alias.
                PivotGridField pivotGridField1 = new PivotGridField("CariKodu", PivotArea.FilterArea);
                pivotGridField1.Caption = "Cari Kodu";
                PivotGridField pivotGridField2 = new PivotGridField("CariAdi", PivotArea.FilterArea);
                pivotGridField2.Caption = "Cari Adı";
                PivotGridField pivotGridField24 = new PivotGridField("Il", PivotArea.FilterArea);
                pivotGridField24.Caption = "İl";
                PivotGridField pivotGridField25 = new PivotGridField("Ilce", PivotArea.FilterArea);
                pivotGridField25.Caption = "İlçe";
                PivotGridField pivotGridField26 = new PivotGridField("CariOzelkod1", PivotArea.FilterArea);
                pivotGridField26.Caption = "Cari ÖzelKod1";
                PivotGridField pivotGridField27 = new PivotGridField("CariOzelkod2", PivotArea.FilterArea);
                pivotGridField27.Caption = "Cari ÖzelKod2";
                PivotGridField pivotGridField28 = new PivotGridField("CariOzelkod3", PivotArea.FilterArea);
                pivotGridField28.Caption = "Cari ÖzelKod3";
                PivotGridField pivotGridField29 = new PivotGridField("CariOzelkod4", PivotArea.FilterArea);
                pivotGridField29.Caption = "Cari ÖzelKod4";
                PivotGridField pivotGridField30 = new PivotGridField("CariOzelkod5", PivotArea.FilterArea);
                pivotGridField30.Caption = "Cari ÖzelKod5";
                PivotGridField pivotGridField31 = new PivotGridField("CariGrup", PivotArea.FilterArea);
                pivotGridField31.Caption = "Cari Grubu";
                PivotGridField pivotGridField32 = new PivotGridField("GizliBelge", PivotArea.FilterArea);
                pivotGridField32.Caption = "Gizli Belge";
                PivotGridField pivotGridField33 = new PivotGridField("CariAltGrup", PivotArea.FilterArea);
                pivotGridField33.Caption = "Cari Alt Grubu";
                PivotGridField pivotGridField34 = new PivotGridField("BelgePlasiyer", PivotArea.FilterArea);
                pivotGridField34.Caption = "Plasiyer (Hareket Belge)";
                PivotGridField pivotGridField35 = new PivotGridField("CariPlasiyer", PivotArea.FilterArea);
                pivotGridField35.Caption = "Plasiyer(Cari Hesap)";
                PivotGridField pivotGridField3 = new PivotGridField("Aciklama", PivotArea.FilterArea);
                pivotGridField3.Caption = "Belge Açıklaması";
                // Tarih and Vade are shown as dd-MM-yyyy both in cells and as row or column
                // values.
                PivotGridField pivotGridField4 = new PivotGridField("Tarih", PivotArea.FilterArea);
                pivotGridField4.Caption = "Tarih";
                pivotGridField4.CellFormat.FormatType = DevExpress.Utils.FormatType.Custom;
                pivotGridField4.CellFormat.FormatString = "dd-MM-yyyy";
                pivotGridField4.ValueFormat.FormatType = DevExpress.Utils.FormatType.Custom;
                pivotGridField4.ValueFormat.FormatString = "dd-MM-yyyy";
                PivotGridField pivotGridField22 = new PivotGridField("FisNo", PivotArea.FilterArea);
                pivotGridField22.Caption = "Fiş No";
                PivotGridField pivotGridField36 = new PivotGridField("BelgeNo", PivotArea.FilterArea);
                pivotGridField36.Caption = "Belge No";
                PivotGridField pivotGridField37 = new PivotGridField("BelgeOzelkodu", PivotArea.FilterArea);
                pivotGridField37.Caption = "Belge Özel Kodu";
                PivotGridField pivotGridField38 = new PivotGridField("BelgeVade", PivotArea.FilterArea);
                pivotGridField38.Caption = "Vade";
                pivotGridField38.CellFormat.FormatType = DevExpress.Utils.FormatType.Custom;
                pivotGridField38.CellFormat.FormatString = "dd-MM-yyyy";
                pivotGridField38.ValueFormat.FormatType = DevExpress.Utils.FormatType.Custom;
                pivotGridField38.ValueFormat.FormatString="dd-MM-yyyy";
                PivotGridField pivotGridField39 = new PivotGridField("MalzemeAdi", PivotArea.FilterArea);
                pivotGridField39.Caption = "Malzeme Adı";
                PivotGridField pivotGridField40 = new PivotGridField("MalzemeKodu", PivotArea.FilterArea);
                pivotGridField40.Caption = "Malzeme Kodu";
                PivotGridField pivotGridField41 = new PivotGridField("Grup", PivotArea.FilterArea);
                pivotGridField41.Caption = "Malzeme Grup Kodu";
                PivotGridField pivotGridField42 = new PivotGridField("MalzemeOzelKodu1", PivotArea.FilterArea);
                pivotGridField42.Caption = "Malzeme Özel Kodu 1";
                PivotGridField pivotGridField43 = new PivotGridField("MalzemeOzelKodu2", PivotArea.FilterArea);
                pivotGridField43.Caption = "Malzeme Özel Kodu 2";
                PivotGridField pivotGridField44 = new PivotGridField("MalzemeOzelKodu3", PivotArea.FilterArea);
                pivotGridField44.Caption = "Malzeme Özel Kodu 3";
                PivotGridField pivotGridField45 = new PivotGridField("MalzemeOzelKodu4", PivotArea.FilterArea);
                pivotGridField45.Caption = "Malzeme Özel Kodu 4";
                PivotGridField pivotGridField46 = new PivotGridField("MalzemeOzelKodu5", PivotArea.FilterArea);
                pivotGridField46.Caption = "Malzeme Özel Kodu 5";
                PivotGridField pivotGridField47 = new PivotGridField("Kategori", PivotArea.FilterArea);
                pivotGridField47.Caption = "Malzeme Kategori";
                PivotGridField pivotGridField48 = new PivotGridField("AlKategori", PivotArea.FilterArea);
                pivotGridField48.Caption = "Malzeme AlKategori";
                PivotGridField pivotGridField49 = new PivotGridField("Turu", PivotArea.FilterArea);
                pivotGridField49.Caption = "Tür";
                PivotGridField pivotGridField50 = new PivotGridField("Ay", PivotArea.FilterArea);
                pivotGridField50.Caption = "Ay";
                PivotGridField pivotGridField51 = new PivotGridField("Quarter", PivotArea.FilterArea);
                pivotGridField51.Caption = "Quarter";
                PivotGridField pivotGridField52 = new PivotGridField("Yil", PivotArea.FilterArea);
                pivotGridField52.Caption = "Yıl";
                // Format strings: N0 shows no decimals, N1, N2 and N3 show that many decimals, and
                // C uses the current culture's currency format.
                PivotGridField pivotGridField7 = new PivotGridField("AnaMiktar", PivotArea.FilterArea);
                pivotGridField7.CellFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                pivotGridField7.CellFormat.FormatString = "N0";
                PivotGridField pivotGridField53 = new PivotGridField("2.Brm", PivotArea.FilterArea);
                pivotGridField53.CellFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                pivotGridField53.CellFormat.FormatString = "N1";
                pivotGridField53.Caption = "2.Brm Miktar";
                PivotGridField pivotGridField54 = new PivotGridField("3.Brm", PivotArea.FilterArea);
                pivotGridField54.CellFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                pivotGridField54.CellFormat.FormatString = "N2";
                pivotGridField54.Caption = "3.Brm Miktar";
                PivotGridField pivotGridField55 = new PivotGridField("4.Brm", PivotArea.FilterArea);
                pivotGridField55.CellFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                pivotGridField55.CellFormat.FormatString = "N2";
                pivotGridField55.Caption = "4.Brm Miktar";
                PivotGridField pivotGridField11 = new PivotGridField("Net", PivotArea.FilterArea);
                pivotGridField11.CellFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                pivotGridField11.CellFormat.FormatString = "C";
                PivotGridField pivotGridField12 = new PivotGridField("Brut", PivotArea.FilterArea);
                pivotGridField12.CellFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                pivotGridField12.CellFormat.FormatString = "C";
                PivotGridField pivotGridField13 = new PivotGridField("KdvTutar", PivotArea.FilterArea);
                pivotGridField13.CellFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                pivotGridField13.CellFormat.FormatString = "C";
                PivotGridField pivotGridField14 = new PivotGridField("GenelTutar", PivotArea.FilterArea);
                pivotGridField14.CellFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                pivotGridField14.CellFormat.FormatString = "C";
                PivotGridField pivotGridField15 = new PivotGridField("IskTutar", PivotArea.FilterArea);
                pivotGridField15.CellFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                pivotGridField15.CellFormat.FormatString = "C";
                PivotGridField pivotGridField16 = new PivotGridField("IskOran1", PivotArea.FilterArea);
                pivotGridField16.CellFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                pivotGridField16.CellFormat.FormatString = "N3";
                PivotGridField pivotGridField17 = new PivotGridField("IskOran2", PivotArea.FilterArea);
                pivotGridField17.CellFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                pivotGridField17.CellFormat.FormatString = "N3";
                PivotGridField pivotGridField18 = new PivotGridField("IskOran3", PivotArea.FilterArea);
                pivotGridField18.CellFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                pivotGridField18.CellFormat.FormatString = "N3";
                PivotGridField pivotGridField19 = new PivotGridField("IskOran4", PivotArea.FilterArea);
                pivotGridField19.CellFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                pivotGridField19.CellFormat.FormatString = "N3";
                PivotGridField pivotGridField20 = new PivotGridField("IskOran5", PivotArea.FilterArea);
                pivotGridField20.CellFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                pivotGridField20.CellFormat.FormatString = "N3";
                PivotGridField pivotGridField21 = new PivotGridField("IskOran6", PivotArea.FilterArea);
                pivotGridField21.CellFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                pivotGridField21.CellFormat.FormatString = "N3";
                PivotGridField pivotGridField5 = new PivotGridField("BrimFiyat", PivotArea.FilterArea);
                pivotGridField5.CellFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                pivotGridField5.CellFormat.FormatString = "N3";
                pivotGridField5.Caption = "Birim Fiyat";
                PivotGridField pivotGridField6 = new PivotGridField("AnaBrimFiyat", PivotArea.FilterArea);
                pivotGridField6.CellFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                pivotGridField6.CellFormat.FormatString = "N3";
                pivotGridField6.Caption = "Ana Birim Fiyat";
                PivotGridField pivotGridField9 = new PivotGridField("AmbarKodu", PivotArea.FilterArea);
                pivotGridField9.Caption = "Ambar Kodu";
                PivotGridField pivotGridField10 = new PivotGridField("AmbarAdi", PivotArea.FilterArea);
                pivotGridField10.Caption = "Ambar Adı";
                PivotGridField pivotGridField56 = new PivotGridField("DovizTuru", PivotArea.FilterArea);
                pivotGridField56.Caption = "Döviz Türü";
                PivotGridField pivotGridField57 = new PivotGridField("DovizKuru", PivotArea.FilterArea);
                pivotGridField57.CellFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                pivotGridField57.CellFormat.FormatString = "N3";
                pivotGridField57.Caption = "Doviz Kuru";
                PivotGridField pivotGridField58 = new PivotGridField("DovizGenelTutar", PivotArea.FilterArea);
                pivotGridField58.CellFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                pivotGridField58.CellFormat.FormatString = "N2";
                pivotGridField58.Caption = "Dovizli Genel Tutar";
                PivotGridField pivotGridField59 = new PivotGridField("DovizNetTutar", PivotArea.FilterArea);
                pivotGridField59.CellFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                pivotGridField59.CellFormat.FormatString = "N2";
                pivotGridField59.Caption = "Dovizli Net Tutar";

                PivotGridField pivotGridField60 = new PivotGridField("Proje Kodu", PivotArea.FilterArea);
                pivotGridField60.Caption = "Proje Kodu";
                PivotGridField pivotGridField61 = new PivotGridField("Proje Adi", PivotArea.FilterArea);
                pivotGridField61.Caption = "Proje Adı";
                PivotGridField pivotGridField62 = new PivotGridField("NetKg", PivotArea.FilterArea);
                pivotGridField62.CellFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                pivotGridField62.CellFormat.FormatString = "N2";
                pivotGridField62.Caption = "Net Kg";
                PivotGridField pivotGridField63 = new PivotGridField("BrutKg", PivotArea.FilterArea);
                pivotGridField63.CellFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                pivotGridField63.CellFormat.FormatString = "N2";
                pivotGridField63.Caption = "Brut Kg";
                PivotGridField pivotGridField64 = new PivotGridField("Litre", PivotArea.FilterArea);
                pivotGridField64.CellFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                pivotGridField64.CellFormat.FormatString = "N2";
                pivotGridField64.Caption = "Litre HacimDs";







                // dt and the finished SqlSorgu are passed to
                // Kutuphanem.Datatable_islem.data_tablo_doldur_sql_d_source_met, and dt is then
                // bound as the pivot's data source.
                DataTable dt = new DataTable();

                    Kutuphanem.Datatable_islem.data_tablo_doldur_sql_d_source_met(dt, SqlSorgu);
                pivotGridControl1.DataSource = dt;
                // Clearing first means a rerun replaces the field set instead of adding a second
                // copy of each field.
                pivotGridControl1.Fields.Clear();
                // The order of this list sets the indexes used below: positions 0 to 30 (BelgeNo
                // through Ay) are the descriptive fields, and the numeric fields start at position
                // 31 with AnaMiktar.
                this.pivotGridControl1.Fields.AddRange(new DevExpress.XtraPivotGrid.PivotGridField[] {
                    pivotGridField36,
                    pivotGridField3,
                    pivotGridField37,
                    pivotGridField2,
                    pivotGridField33,
                    pivotGridField31,
                    pivotGridField1,
                    pivotGridField26,
                    pivotGridField27,
                    pivotGridField28,
                    pivotGridField29,
                    pivotGridField30,
                    pivotGridField22,
                    pivotGridField24,
                    pivotGridField25,
                    pivotGridField39,
                    pivotGridField48,
                    pivotGridField47,
                    pivotGridField40,
                    pivotGridField42,
                    pivotGridField43,
                    pivotGridField44,
                    pivotGridField45,
                    pivotGridField46,
                    pivotGridField34,
                    pivotGridField35,
                    pivotGridField4,
                    pivotGridField49,
                    pivotGridField38,
                    pivotGridField51,
                    pivotGridField50,
                    pivotGridField7,
                    pivotGridField54,
                    pivotGridField55,
                    pivotGridField12,
                    pivotGridField14,
                    pivotGridField15,
                    pivotGridField13,
                    pivotGridField53,
                    pivotGridField11,
                    pivotGridField16,
                    pivotGridField17,
                    pivotGridField18,
                    pivotGridField19,
                    pivotGridField20,
                    pivotGridField21,
                    pivotGridField52,
                    pivotGridField5,
                    pivotGridField6,
                    pivotGridField9,
                    pivotGridField10,
                    pivotGridField56,
                    pivotGridField57,
                    pivotGridField59,
                    pivotGridField58,
                    pivotGridField32,
                    pivotGridField41,
                    pivotGridField60,
                    pivotGridField61,
                    pivotGridField64,
                    pivotGridField63,
                    pivotGridField62
            
            });
                // The chart draws from the pivot grid rather than from dt; Series, Arguments and
                // Values are the data members the pivot grid exposes when it acts as a chart
                // source.
                chartControl1.DataSource = pivotGridControl1;
            chartControl1.SeriesDataMember = "Series";
            chartControl1.SeriesTemplate.ArgumentDataMember = "Arguments";
            chartControl1.SeriesTemplate.ValueDataMembers.AddRange(new string[] { "Values" });
            chartControl1.SeriesTemplate.LegendPointOptions.PointView = DevExpress.XtraCharts.PointView.ArgumentAndValues;
            // Sets the pivot's cell selection to the points returned by CreateSelectedPoints.
            pivotGridControl1.Cells.MultiSelection.SetSelection(CreateSelectedPoints());
            // Indexes 0 to 30 are the 31 text and date fields from the AddRange list, and each
            // gets a Custom summary while the numeric fields keep their default; reordering that
            // list changes which fields these lines reach.
            pivotGridControl1.Fields[0].SummaryType = PivotSummaryType.Custom;
            pivotGridControl1.Fields[1].SummaryType = PivotSummaryType.Custom;
            pivotGridControl1.Fields[2].SummaryType = PivotSummaryType.Custom;
            pivotGridControl1.Fields[3].SummaryType = PivotSummaryType.Custom;
            pivotGridControl1.Fields[4].SummaryType = PivotSummaryType.Custom;
            pivotGridControl1.Fields[5].SummaryType = PivotSummaryType.Custom;
            pivotGridControl1.Fields[6].SummaryType = PivotSummaryType.Custom;
            pivotGridControl1.Fields[7].SummaryType = PivotSummaryType.Custom;
            pivotGridControl1.Fields[8].SummaryType = PivotSummaryType.Custom;
            pivotGridControl1.Fields[9].SummaryType = PivotSummaryType.Custom;
            pivotGridControl1.Fields[10].SummaryType = PivotSummaryType.Custom;
            pivotGridControl1.Fields[11].SummaryType = PivotSummaryType.Custom;
            pivotGridControl1.Fields[12].SummaryType = PivotSummaryType.Custom;
            pivotGridControl1.Fields[13].SummaryType = PivotSummaryType.Custom;
            pivotGridControl1.Fields[14].SummaryType = PivotSummaryType.Custom;
            pivotGridControl1.Fields[15].SummaryType = PivotSummaryType.Custom;
            pivotGridControl1.Fields[16].SummaryType = PivotSummaryType.Custom;
            pivotGridControl1.Fields[17].SummaryType = PivotSummaryType.Custom;
            pivotGridControl1.Fields[18].SummaryType = PivotSummaryType.Custom;
            pivotGridControl1.Fields[19].SummaryType = PivotSummaryType.Custom;
            pivotGridControl1.Fields[20].SummaryType = PivotSummaryType.Custom;
            pivotGridControl1.Fields[21].SummaryType = PivotSummaryType.Custom;
            pivotGridControl1.Fields[22].SummaryType = PivotSummaryType.Custom;
            pivotGridControl1.Fields[23].SummaryType = PivotSummaryType.Custom;
            pivotGridControl1.Fields[24].SummaryType = PivotSummaryType.Custom;
            pivotGridControl1.Fields[25].SummaryType = PivotSummaryType.Custom;
            pivotGridControl1.Fields[26].SummaryType = PivotSummaryType.Custom;
            pivotGridControl1.Fields[27].SummaryType = PivotSummaryType.Custom;
            pivotGridControl1.Fields[28].SummaryType = PivotSummaryType.Custom;
            pivotGridControl1.Fields[29].SummaryType = PivotSummaryType.Custom;
            pivotGridControl1.Fields[30].SummaryType = PivotSummaryType.Custom;








        }
    }
}
