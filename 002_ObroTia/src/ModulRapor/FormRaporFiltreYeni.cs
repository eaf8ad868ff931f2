/*
 * Runs a report-filter form: when it loads it fills in a date range in the top panel and adds
 * extra options for some report types, and the list button runs the SQL query picked by the
 * numeric report type and shows the resulting DataTable in the grid. The caller must set
 * GelenRapoTuru and GelenRaporAdi before the form loads, because both the load handler and the
 * click handler branch on them. The two query builders join BelgeDetaylari, Belgeler and
 * Malzemeler, add the chosen dates and the company number from FormMenu.SirketNo, and pass the
 * text to a helper that fills a table. After the data is shown, the user picks either detailed
 * filtering or opening the report at once.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.Sql;
using System.Drawing;
using System.Windows.Forms;
using System.Web;
using Kutuphanem;
using System.Net.Mail;
using DevExpress.XtraSpreadsheet.Export;
using DevExpress.XtraSpreadsheet.Export.Xls;
using System.Drawing.Printing;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraSpreadsheet;
using DevExpress.XtraSpellChecker;
using DevExpress.XtraRichEdit;
using DevExpress.XtraReports.UI;

namespace ObroTia.ModulRapor
{
    public partial class FormRaporFiltreYeni : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Looks up the open form named "FormMenu" by name when this form is constructed; if no
        /// form has that name, the lookup gives null and the field stays null.
        /// </summary>
        FormMenu frmana = (FormMenu)Application.OpenForms["FormMenu"];
        /// <summary>
        /// Numeric report type that picks the query on click and the date defaults on load; values
        /// 1 to 26 are handled, and any other value leaves the grid's data source unchanged.
        /// </summary>
        public int GelenRapoTuru;  
        /// <summary>
        /// Report name added to the window title on load, after the word "Filtreler".
        /// </summary>
        public string GelenRaporAdi;   
        public FormRaporFiltreYeni()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Sets the default dates first, then lets report types 18/19 and 25/26 overwrite the start
        /// date. Swapping this order would undo those type-specific starts.
        /// </summary>
        private void FormFiltreYeni_Load(object sender, EventArgs e)
        {
            // Both pickers are filled from tarihsaatisle helpers applied to the current moment;
            // the pickers' mask shows day, month, year, hour and minute.
            dateEdit1.DateTime = tarihsaatisle.belirli_tarihin_aybas_tarihi(DateTime.Now);
            dateEdit2.DateTime = tarihsaatisle.belirli_tarihin_aybitis_tarihi(DateTime.Now);
            this.Text = "Filtreler " + GelenRaporAdi;
            // Makes sure the top panel with the dates, output type and filter control is visible
            // before the user starts.
            popupContainerControl1.Show();

            // Types 18 and 19 go to CariHesapHareketleri on click; for these the start moves back
            // ten years from the helper's value for the current year, which widens the range a
            // great deal.
            if (GelenRapoTuru == 18 || GelenRapoTuru == 19)
            {
                dateEdit1.DateTime = tarihsaatisle.belirli_YilinYilBasi_tarihi(DateTime.Now.Year).AddYears(-10);
            }

            // Types 25 and 26 are the date-range mizan queries. Their start comes from the helper
            // for the current year, and two checkboxes that the designer keeps hidden become
            // visible. Their default value is checked.
            if (GelenRapoTuru == 25 || GelenRapoTuru == 26)
            {
                dateEdit1.DateTime = tarihsaatisle.belirli_YilinYilBasi_tarihi(DateTime.Now.Year);
                checkEditHareketsizleriGizle.Visible = true;
                checkEditKapanisHaric.Visible = true;
            }

        }

        /// <summary>
        /// Binds the grid by trying every type in turn with separate if statements; since the
        /// values differ, at most one query runs. Some types share a builder: 1 to 3 use the sales
        /// query, 4 and 5 the sales-and-return query, and 10 to 12 call HizmetRaporuGetir with 0, 1
        /// or 2.
        /// </summary>
        private void simpleButton1_Click(object sender, EventArgs e)
        {

            if (GelenRapoTuru == 1) { gridControl1.DataSource = SatisRaporuGetir(); }
            if (GelenRapoTuru == 2) { gridControl1.DataSource = SatisRaporuGetir(); }
            if (GelenRapoTuru == 3) { gridControl1.DataSource = SatisRaporuGetir(); }
            if (GelenRapoTuru == 4) { gridControl1.DataSource = SatisIadeRaporuGetir(); }
            if (GelenRapoTuru == 5) { gridControl1.DataSource = SatisIadeRaporuGetir(); }
            if (GelenRapoTuru == 6) { gridControl1.DataSource = SatisIadeHizmetRaporuGetir(); }
            if (GelenRapoTuru == 7) { gridControl1.DataSource = SatinalmaRaporuGetir(); }
            if (GelenRapoTuru == 8) { gridControl1.DataSource = SatinalmaRaporuGetir(); }
            if (GelenRapoTuru == 9) { gridControl1.DataSource = SatinalmaRaporuGetir(); }
            if (GelenRapoTuru == 10) { gridControl1.DataSource = HizmetRaporuGetir(0); }
            if (GelenRapoTuru == 11) { gridControl1.DataSource = HizmetRaporuGetir(1); }
            if (GelenRapoTuru == 12) { gridControl1.DataSource = HizmetRaporuGetir(2); }
            if (GelenRapoTuru == 13) { gridControl1.DataSource = PlasiyerAnalizi(); }
            if (GelenRapoTuru == 14) { gridControl1.DataSource = CariAnalizi(); }
            if (GelenRapoTuru == 15) { gridControl1.DataSource = SiparisBilgisiGetir(); }
            if (GelenRapoTuru == 16) { gridControl1.DataSource = DepozitoBilgisiGetir(); }
            if (GelenRapoTuru == 17) { gridControl1.DataSource = DepozitoBilgisiGetir(); }
            if (GelenRapoTuru == 18) { gridControl1.DataSource = CariHesapHareketleri(); }
            if (GelenRapoTuru == 19) { gridControl1.DataSource = CariHesapHareketleri(); }
            if (GelenRapoTuru == 20) { gridControl1.DataSource = HizmetAnalitikRaporuGetir(); }
            if (GelenRapoTuru == 21) { gridControl1.DataSource = HizmetMuhasebeToplamlariAnalizi(); }
            if (GelenRapoTuru == 22) { gridControl1.DataSource = OnMuhasebeMizaniYeni(); }
            if (GelenRapoTuru == 23) { gridControl1.DataSource = SicilHesapHareketleri(); }
            if (GelenRapoTuru == 24) { gridControl1.DataSource = UretimIsEmriTedarikRaporu(); }
            if (GelenRapoTuru == 25) { gridControl1.DataSource = TarihAralikliMizan(); }
            if (GelenRapoTuru == 26) { gridControl1.DataSource = TarihAralikliMizanEnflasyonHaric(); }

            // Column widths are fitted after the new DataTable is bound, so they match the columns
            // the chosen query returned.
            gridView1.BestFitColumns();
            // Hides the filter panel, and the grid, which fills the form, takes the space.
            // Clearing FilterString removes any criteria from an earlier run.
            popupContainerControl1.Hide();
            filterControl1.FilterString = "";
            // Shows a two-button question. The returned string is compared below, and "2" stands
            // for the choice to open the report at once.
            string Ceviri = FormMesaj.ShowBox("Detaylı Filtre Uygulamak İstermisiniz ? Yoksa Rapor Hemen Açılsın mı ?", "Detaylı Filtre", 999, Color.Black, "Detaylı Filtre", "Raporu Aç", FormMesaj.MesajTuru.Soru);
            // The Raporla button turns on for both answers and before the programmatic click
            // below, so it is enabled when that click happens.
            simpleButtonRaporla.Enabled = true;
            if (Ceviri == "2") 
            {
                 simpleButtonRaporla.PerformClick(); 
            }
        }

        /// <summary>
        /// Builds one row per sales document line of types 8, 3, 7 and 9 in the chosen range. The
        /// customer, branch and category names come from correlated subqueries on each column, and
        /// the amounts come from BelgeDetaylari.
        /// </summary>
        private DataTable SatisRaporuGetir()
        {
            // Both picker values are read before the query text is built. Only their day, month
            // and year are used below; the time shown in the picker is ignored.
            DateTime tarih1 = dateEdit1.DateTime;
            DateTime tarih2 = dateEdit2.DateTime;
            // Each customer field is a separate scalar subquery keyed on Belgeler.CariId, so a
            // document with no matching customer yields NULL in these columns rather than being
            // dropped.
            string sorgu = " Select  [CariKodu]=(Select Kodu from Cariler where  CariId=Belgeler.CariId ),";
            sorgu += " [CariAdi]= (Select Adi from Cariler where  CariId=Belgeler.CariId ),";
            sorgu += "[Il]= (Select Il from Cariler where  CariId=Belgeler.CariId ),";
            sorgu += "[Ilce]=(Select Ilce from Cariler where  CariId=Belgeler.CariId ),";
            sorgu += "[CariOzelkod1]=(Select Ozelkod1 from Cariler where  CariId=Belgeler.CariId ),";
            sorgu += "[CariOzelkod2]=(Select Ozelkod2 from Cariler where  CariId=Belgeler.CariId ),";
            sorgu += "[CariOzelkod3]=(Select Ozelkod3 from Cariler where  CariId=Belgeler.CariId ),";
            sorgu += "[CariOzelkod4]=(Select Ozelkod4 from Cariler where  CariId=Belgeler.CariId ),";
            sorgu += "[CariOzelkod5]=(Select Ozelkod5 from Cariler where  CariId=Belgeler.CariId ),";
            // Group, subgroup and material-category names use top 1, so if several rows share a
            // code, only one name is returned.
            sorgu += "[CariGrup]=( select top 1  Adi from CariGruplari where GrupKodu=(Select GrupKodu from Cariler where  CariId=Belgeler.CariId ) ),";
            sorgu += "[CariAltGrup]=( select top 1  Adi from CariAltGruplari where AltGrupKodu=(Select AltGrupKodu from Cariler where  CariId=Belgeler.CariId )),";
            sorgu += "[CariPlasiyer]=(Select Adi from Plasiyer where PlasiyerId=(Select PlasiyerId from Cariler where  CariId=Belgeler.CariId )),";
            sorgu += "[BelgePlasiyer]=(Select Adi from Plasiyer where PlasiyerId=Belgeler.PlasiyerId),";
            sorgu += "[Aciklama]=Belgeler.Aciklama,";
            // Turns the date into text in style 104 (dd.mm.yyyy) and back again, which removes the
            // time of day. Rows from the same day then share one Tarih value.
            sorgu += "[Tarih]=CONVERT(DATETIME, CONVERT(VARCHAR, Belgeler.Tarih, 104),103),";
            // The month number goes in front of the Turkish month name, so a text sort of Ay
            // follows calendar order: '02-Şubat' comes before '10-Ekim'.
            sorgu += "[Ay]=(Select CASE DATEPART(month, Belgeler.Tarih) WHEN 1 THEN '01-Ocak' WHEN 2 THEN '02-Şubat' ";
            sorgu += "WHEN 3 THEN '03-Mart'WHEN 4 THEN '04-Nisan' WHEN 5 THEN '05-Mayıs' WHEN 6 THEN '06-Haziran' ";
            sorgu += " WHEN 7 THEN '07-Temmuz' WHEN 8 THEN '08-Ağustos' WHEN 9 THEN '09-Eylül' ";
            sorgu += " WHEN 10 THEN'10-Ekim'WHEN 11 THEN'11-Kasım'WHEN 12 THEN '12-Aralık' ELSE DATENAME(month,Belgeler.Tarih)  End ),";
            // Maps months 1–3, 4–6, 7–9 and 10–12 to quarters 1 to 4. The ELSE branch 'Diğer' is
            // only reached by a month outside 1–12.
            sorgu += "[Quarter]=(Select CASE DATEPART(month, Belgeler.Tarih) WHEN 1 THEN '1.Quarter' WHEN 2 THEN '1.Quarter' ";
            sorgu += "WHEN 3 THEN '1.Quarter'WHEN 4 THEN '2.Quarter' WHEN 5 THEN '2.Quarter' WHEN 6 THEN '2.Quarter' ";
            sorgu += " WHEN 7 THEN '3.Quarter' WHEN 8 THEN '3.Quarter' WHEN 9 THEN '3.Quarter' ";
            sorgu += " WHEN 10 THEN'4.Quarter'WHEN 11 THEN'4.Quarter'WHEN 12 THEN '4.Quarter' ELSE  'Diğer' End ),";
            sorgu += "[Yil]= DATEPART(year,  Belgeler.Tarih), ";
            sorgu += "[CariSubeAdi]=( select   Adi from CariSube where CariSubeId=Belgeler.CariSubeId),";
            sorgu += "[CariSubeIlce]=( select   Ilce from CariSube where CariSubeId=Belgeler.CariSubeId),";
            sorgu += "[CariSubeIl]=( select   Il from CariSube where CariSubeId=Belgeler.CariSubeId),";
            sorgu += "[CariSubeIlgili]=( select   Ilgili from CariSube where CariSubeId=Belgeler.CariSubeId),";
            sorgu += "[CariSubeAdres]=( select   Adres from CariSube where CariSubeId=Belgeler.CariSubeId),";
            sorgu += "[FisNo]=Belgeler.No,";
            sorgu += "[GizliBelge]=Belgeler.GizliBelge,";
            sorgu += "[BelgeNo]=Belgeler.BelgeNo,";
            sorgu += "[BelgeOzelkodu]=Belgeler.Ozelkod,";
            sorgu += "[BelgeVade]=Belgeler.Vade,";
            sorgu += "[MalzemeAdi]=Malzemeler.Adi,";
            sorgu += "[MalzemeKodu]=Malzemeler.Kodu,";
            sorgu += "[MalzemeOzelKodu1]=Malzemeler.Ozelkod1,";
            sorgu += "[MalzemeOzelKodu2]=Malzemeler.Ozelkod2,";
            sorgu += "[MalzemeOzelKodu3]=Malzemeler.Ozelkod3,";
            sorgu += "[MalzemeOzelKodu4]=Malzemeler.Ozelkod4,";
            sorgu += "[MalzemeOzelKodu5]=Malzemeler.Ozelkod5,";
            // Category, subcategory and group names are also filtered by the current company code,
            // so codes from other companies cannot supply the name.
            sorgu += "[Kategori]=( select top 1  Adi from MalzemeKategorileri where Kategorikodu=Malzemeler.Kategorikodu and SirketKodu='" + FormMenu.SirketNo + "'),";
            sorgu += "[AlKategori]=( select top 1  Adi from MalzemeAltKategoriler where AltKategorikodu=Malzemeler.AltKategorikodu and SirketKodu='" + FormMenu.SirketNo + "'),";
            sorgu += "[Grup]=( select top 1  Adi from MalzemeGruplari where GrupKodu=Malzemeler.GrupKodu and SirketKodu='" + FormMenu.SirketNo + "'),";
            // Turns the type number into a label: 3 is a wholesale return invoice, 8 a wholesale
            // sales invoice, 7 a retail receipt and 9 a service invoice; any other type gives an
            // empty string.
            sorgu += "[Turu]=(Case  BelgeDetaylari.Turu when 3 Then 'Toptan Satış İade Faturası' when 8 Then 'Toptan Satış Faturası' when 7 Then 'Perakande Satış Fişi' when 9 Then 'Verilen Hizmet Faturası' else '' End ),";
            // Quantities and amounts are multiplied by GirisCikisKodu and by -1, so their sign
            // depends on the line's direction code. For example, a code of -1 on AnaMiktari 10
            // gives 10, and a code of 1 gives -10.
            sorgu += "[AnaMiktar]=(BelgeDetaylari.AnaMiktari*GirisCikisKodu*-1) ,";
            // Converts the main quantity to unit 2 by dividing by Brm2Carpan, and a factor of 0 is
            // replaced by 1 so there is no division by zero. For example, 24 with factor 12 gives
            // 2, and 24 with factor 0 gives 24. Units 3 and 4 follow the same rule.
            sorgu += "[2.Brm]=(BelgeDetaylari.AnaMiktari*GirisCikisKodu*-1)/case when malzemeler.Brm2Carpan = 0 then 1 else malzemeler.Brm2Carpan end ,";
            sorgu += "[3.Brm]=(BelgeDetaylari.AnaMiktari*GirisCikisKodu*-1)/case when malzemeler.Brm3Carpan = 0 then 1 else malzemeler.Brm3Carpan end,";
            sorgu += "[4.Brm]=(BelgeDetaylari.AnaMiktari*GirisCikisKodu*-1)/case when malzemeler.Brm4Carpan = 0 then 1 else malzemeler.Brm4Carpan end ,";
            sorgu += "[Net]=(BelgeDetaylari.Net*GirisCikisKodu*-1) ,";
            sorgu += "[Brut]=(BelgeDetaylari.Brut*GirisCikisKodu*-1) ,";
            sorgu += "[BrimFiyat]=BelgeDetaylari.BrmFiyati ,";
            // Main-unit price is the line price divided by the line's unit factor. For example,
            // 120 with factor 12 gives 10. Unlike the quantity columns, this factor has no zero
            // guard.
            sorgu += "[AnaBrimFiyat]=(BelgeDetaylari.BrmFiyati/BelgeDetaylari.BrmCarpani) ,";
            sorgu += "[KdvTutar]=(BelgeDetaylari.Kdv*GirisCikisKodu*-1) ,";
            sorgu += "[GenelTutar]=(BelgeDetaylari.GenelTutar*GirisCikisKodu*-1) ,";
            sorgu += "[IskTutar]=(BelgeDetaylari.IskTutari*GirisCikisKodu*-1), ";
            sorgu += "[IskOran1]=(BelgeDetaylari.Isk1), ";
            sorgu += "[IskOran2]=(BelgeDetaylari.Isk2), ";
            sorgu += "[IskOran3]=(BelgeDetaylari.Isk3), ";
            sorgu += "[IskOran4]=(BelgeDetaylari.Isk4), ";
            sorgu += "[IskOran5]=(BelgeDetaylari.Isk5), ";
            sorgu += "[IskOran6]=(BelgeDetaylari.Isk6), ";
            sorgu += "[VergiNo]=(Select VergiNo from Cariler where  CariId=Belgeler.CariId ),";
            sorgu += "[VergiDaire]=(Select VergiDaire from Cariler where  CariId=Belgeler.CariId ),";
            sorgu += "[TckNo]=(Select TckNo from Cariler where  CariId=Belgeler.CariId ), ";
            // Weight and volume columns multiply the signed main quantity by the material's
            // per-unit net kg, gross kg or volume.
            sorgu += "[NetKg]=(BelgeDetaylari.AnaMiktari*GirisCikisKodu*-1*malzemeler.Brm1NetKg) ,";
            sorgu += "[BrutKg]=(BelgeDetaylari.AnaMiktari*GirisCikisKodu*-1*malzemeler.Brm1BrutKg), ";
            sorgu += "[Litre]=(BelgeDetaylari.AnaMiktari*GirisCikisKodu*-1*malzemeler.Brm1Hacim) ";
            // Uses an old-style comma join whose join conditions are in the WHERE clause. Lines
            // with no matching document or material are left out.
            sorgu += " from   BelgeDetaylari ,Belgeler , Malzemeler";
            sorgu += " where BelgeDetaylari .BelgeId =Belgeler.BelgeId and ";
            sorgu += " BelgeDetaylari.MalzemeId=Malzemeler.MalzemeId and";
            sorgu += " BelgeDetaylari.Turu In(8,3,7,9) ";
            // Only documents with Durumu 0 and lines of the current company are kept. Materials
            // are dropped when RaporlardaGizle is 1; a NULL or 0 value keeps them.
            sorgu += " And Belgeler.Durumu =0 ";
            sorgu += " And BelgeDetaylari.SirketKodu ='" + FormMenu.SirketNo + "' ";             
            sorgu += " AND (Malzemeler.RaporlardaGizle=0 or Malzemeler.RaporlardaGizle is null ) ";
            // The start date is written as day-month-year and read with style 103 (day first), so
            // the order of the parts matches the way SQL Server reads it.
            sorgu += " And Belgeler.Tarih>=CONVERT(datetime,'" + tarih1.Day.ToString() + "-" + tarih1.Month.ToString() + "-" + tarih1.Year.ToString() + "',103)";
            // The end date is written as year-month-day with 23:59:59 added and read with style
            // 20, so documents from any time on the last day are included.
            sorgu += " And Belgeler.Tarih<=CONVERT(datetime,'" + tarih2.Year.ToString() + "-" + tarih2.Month.ToString() + "-" + tarih2.Day.ToString() + " 23:59:59',20)";
            DataTable tablo = new DataTable();
            // Passes the finished query text and an empty table to the shared helper, then returns
            // the table that was filled.
            Datatable_islem.data_tablo_doldur_sql_d_source_met(tablo, sorgu);
            return tablo;
        }

        /// <summary>
        /// Uses the same document set and filters as the sales query, but the signed Net column is
        /// renamed NetSatis, the price and volume columns are left out, and sales and returns are
        /// split into separate columns.
        /// </summary>
        private DataTable SatisIadeRaporuGetir()
        {
            DateTime tarih1 = dateEdit1.DateTime;
            DateTime tarih2 = dateEdit2.DateTime;
            string sorgu = " Select  [CariKodu]=(Select Kodu from Cariler where  CariId=Belgeler.CariId ),";
            sorgu += " [CariAdi]= (Select Adi from Cariler where  CariId=Belgeler.CariId ),";
            sorgu += "[Il]= (Select Il from Cariler where  CariId=Belgeler.CariId ),";
            sorgu += "[Ilce]=(Select Ilce from Cariler where  CariId=Belgeler.CariId ),";
            sorgu += "[CariOzelkod1]=(Select Ozelkod1 from Cariler where  CariId=Belgeler.CariId ),";
            sorgu += "[CariOzelkod2]=(Select Ozelkod2 from Cariler where  CariId=Belgeler.CariId ),";
            sorgu += "[CariOzelkod3]=(Select Ozelkod3 from Cariler where  CariId=Belgeler.CariId ),";
            sorgu += "[CariOzelkod4]=(Select Ozelkod4 from Cariler where  CariId=Belgeler.CariId ),";
            sorgu += "[CariOzelkod5]=(Select Ozelkod5 from Cariler where  CariId=Belgeler.CariId ),";
            sorgu += "[CariGrup]=( select top 1  Adi from CariGruplari where GrupKodu=(Select GrupKodu from Cariler where  CariId=Belgeler.CariId ) ),";
            sorgu += "[CariAltGrup]=( select top 1  Adi from CariAltGruplari where AltGrupKodu=(Select AltGrupKodu from Cariler where  CariId=Belgeler.CariId )),";
            sorgu += "[CariPlasiyer]=(Select Adi from Plasiyer where PlasiyerId=(Select PlasiyerId from Cariler where  CariId=Belgeler.CariId )),";
            sorgu += "[BelgePlasiyer]=(Select Adi from Plasiyer where PlasiyerId=Belgeler.PlasiyerId),";
            sorgu += "[Aciklama]=Belgeler.Aciklama,";
            sorgu += "[Tarih]=CONVERT(DATETIME, CONVERT(VARCHAR, Belgeler.Tarih, 104),103),";
            sorgu += "[Ay]=(Select CASE DATEPART(month, Belgeler.Tarih) WHEN 1 THEN '01-Ocak' WHEN 2 THEN '02-Şubat' ";
            sorgu += "WHEN 3 THEN '03-Mart'WHEN 4 THEN '04-Nisan' WHEN 5 THEN '05-Mayıs' WHEN 6 THEN '06-Haziran' ";
            sorgu += " WHEN 7 THEN '07-Temmuz' WHEN 8 THEN '08-Ağustos' WHEN 9 THEN '09-Eylül' ";
            sorgu += " WHEN 10 THEN'10-Ekim'WHEN 11 THEN'11-Kasım'WHEN 12 THEN '12-Aralık' ELSE DATENAME(month,Belgeler.Tarih)  End ),";
            sorgu += "[Quarter]=(Select CASE DATEPART(month, Belgeler.Tarih) WHEN 1 THEN '1.Quarter' WHEN 2 THEN '1.Quarter' ";
            sorgu += "WHEN 3 THEN '1.Quarter'WHEN 4 THEN '2.Quarter' WHEN 5 THEN '2.Quarter' WHEN 6 THEN '2.Quarter' ";
            sorgu += " WHEN 7 THEN '3.Quarter' WHEN 8 THEN '3.Quarter' WHEN 9 THEN '3.Quarter' ";
            sorgu += " WHEN 10 THEN'4.Quarter'WHEN 11 THEN'4.Quarter'WHEN 12 THEN '4.Quarter' ELSE  'Diğer' End ),";
            sorgu += "[Yil]= DATEPART(year,  Belgeler.Tarih), ";
            sorgu += "[CariSubeAdi]=( select   Adi from CariSube where CariSubeId=Belgeler.CariSubeId),";
            sorgu += "[CariSubeIlce]=( select   Ilce from CariSube where CariSubeId=Belgeler.CariSubeId),";
            sorgu += "[CariSubeIl]=( select   Il from CariSube where CariSubeId=Belgeler.CariSubeId),";
            sorgu += "[CariSubeIlgili]=( select   Ilgili from CariSube where CariSubeId=Belgeler.CariSubeId),";
            sorgu += "[CariSubeAdres]=( select   Adres from CariSube where CariSubeId=Belgeler.CariSubeId),";
            sorgu += "[FisNo]=Belgeler.No,";
            sorgu += "[GizliBelge]=Belgeler.GizliBelge,";
            sorgu += "[BelgeNo]=Belgeler.BelgeNo,";
            sorgu += "[BelgeOzelkodu]=Belgeler.Ozelkod,";
            sorgu += "[BelgeVade]=Belgeler.Vade,";
            sorgu += "[MalzemeAdi]=Malzemeler.Adi,";
            sorgu += "[MalzemeKodu]=Malzemeler.Kodu,";
            sorgu += "[MalzemeOzelKodu1]=Malzemeler.Ozelkod1,";
            sorgu += "[MalzemeOzelKodu2]=Malzemeler.Ozelkod2,";
            sorgu += "[MalzemeOzelKodu3]=Malzemeler.Ozelkod3,";
            sorgu += "[MalzemeOzelKodu4]=Malzemeler.Ozelkod4,";
            sorgu += "[MalzemeOzelKodu5]=Malzemeler.Ozelkod5,";
            sorgu += "[Kategori]=( select top 1  Adi from MalzemeKategorileri where Kategorikodu=Malzemeler.Kategorikodu and SirketKodu='" + FormMenu.SirketNo + "'),";
            sorgu += "[AlKategori]=( select top 1  Adi from MalzemeAltKategoriler where AltKategorikodu=Malzemeler.AltKategorikodu and SirketKodu='" + FormMenu.SirketNo + "'),";
            sorgu += "[Grup]=( select top 1  Adi from MalzemeGruplari where GrupKodu=Malzemeler.GrupKodu and SirketKodu='" + FormMenu.SirketNo + "'),";
            sorgu += "[Turu]=(Case  BelgeDetaylari.Turu when 3 Then 'Toptan Satış İade Faturası' when 8 Then 'Toptan Satış Faturası' when 7 Then 'Perakande Satış Fişi' when 9 Then 'Verilen Hizmet Faturası' else '' End ),";
            sorgu += "[AnaMiktar]=(BelgeDetaylari.AnaMiktari*GirisCikisKodu*-1) ,";
            sorgu += "[2.Brm]=(BelgeDetaylari.AnaMiktari*GirisCikisKodu*-1)/case when malzemeler.Brm2Carpan = 0 then 1 else malzemeler.Brm2Carpan end ,";
            sorgu += "[3.Brm]=(BelgeDetaylari.AnaMiktari*GirisCikisKodu*-1)/case when malzemeler.Brm3Carpan = 0 then 1 else malzemeler.Brm3Carpan end,";
            sorgu += "[4.Brm]=(BelgeDetaylari.AnaMiktari*GirisCikisKodu*-1)/case when malzemeler.Brm4Carpan = 0 then 1 else malzemeler.Brm4Carpan end ,";
            sorgu += "[NetSatis]=(BelgeDetaylari.Net*GirisCikisKodu*-1) ,";
            sorgu += "[Brut]=(BelgeDetaylari.Brut*GirisCikisKodu*-1) ,";
            // Sales columns take the unsigned AnaMiktari and Net for types 7, 8 and 9 and give 0
            // otherwise, so adding up a column counts sales only. The return columns do the same
            // for type 3.
            sorgu += "[SatisMiktari]=case when  BelgeDetaylari.Turu in(7,8,9)  then (BelgeDetaylari.AnaMiktari)  else 0 end ,";
            sorgu += "[SatisTutari]=case when BelgeDetaylari.Turu in(7,8,9)   then (BelgeDetaylari.Net)  else 0 end ,";
            sorgu += "[IadeMiktari]=case  BelgeDetaylari.Turu when 3  then (BelgeDetaylari.AnaMiktari)  else 0 end ,";
            sorgu += "[IadeTutari]=case  BelgeDetaylari.Turu when 3  then (BelgeDetaylari.Net)  else 0 end ,";
            // Return lines are split by warehouse: a line whose AmbarKodu belongs to a warehouse
            // with BozukUrunAmbari=1 counts as damaged, and any other line counts as sound. For
            // example, a type 3 line of 5 units in such a warehouse gives BozukIadeMiktari 5 and
            // SaglamIadeMiktari 0; for non-return lines, all four columns are 0.
            sorgu += "[SaglamIadeMiktari]=case  BelgeDetaylari.Turu when 3  then   (case when BelgeDetaylari.AmbarKodu in(select AmbarKodu from MalzemeAmbarlari where BozukUrunAmbari=1) then 0 else (BelgeDetaylari.AnaMiktari) end ) else 0 end ,";
            sorgu += "[BozukIadeMiktari]=case  BelgeDetaylari.Turu when 3  then   (case when BelgeDetaylari.AmbarKodu in(select AmbarKodu from MalzemeAmbarlari where BozukUrunAmbari=1) then (BelgeDetaylari.AnaMiktari) else 0 end ) else 0 end ,";
            sorgu += "[SaglamIadeTutari]=case  BelgeDetaylari.Turu when 3  then   (case when BelgeDetaylari.AmbarKodu in(select AmbarKodu from MalzemeAmbarlari where BozukUrunAmbari=1) then 0 else (BelgeDetaylari.Net) end ) else 0 end ,";
            sorgu += "[BozukIadeTutari]=case  BelgeDetaylari.Turu when 3  then   (case when BelgeDetaylari.AmbarKodu in(select AmbarKodu from MalzemeAmbarlari where BozukUrunAmbari=1) then (BelgeDetaylari.Net) else 0 end ) else 0 end ,";
            sorgu += "[KdvTutar]=(BelgeDetaylari.Kdv*GirisCikisKodu*-1) ,";
            sorgu += "[GenelTutar]=(BelgeDetaylari.GenelTutar*GirisCikisKodu*-1) ,";
            sorgu += "[IskTutar]=(BelgeDetaylari.IskTutari*GirisCikisKodu*-1), ";
            sorgu += "[IskOran1]=(BelgeDetaylari.Isk1), ";
            sorgu += "[IskOran2]=(BelgeDetaylari.Isk2), ";
            sorgu += "[IskOran3]=(BelgeDetaylari.Isk3), ";
            sorgu += "[IskOran4]=(BelgeDetaylari.Isk4), ";
            sorgu += "[IskOran5]=(BelgeDetaylari.Isk5), ";
            sorgu += "[IskOran6]=(BelgeDetaylari.Isk6), ";
            sorgu += "[VergiNo]=(Select VergiNo from Cariler where  CariId=Belgeler.CariId ),";
            sorgu += "[VergiDaire]=(Select VergiDaire from Cariler where  CariId=Belgeler.CariId ),";
            sorgu += "[TckNo]=(Select TckNo from Cariler where  CariId=Belgeler.CariId ), ";
            sorgu += "[NetKg]=(BelgeDetaylari.AnaMiktari*GirisCikisKodu*-1*malzemeler.Brm1NetKg) ,";
            sorgu += "[BrutKg]=(BelgeDetaylari.AnaMiktari*GirisCikisKodu*-1*malzemeler.Brm1BrutKg) ";
            sorgu += " from   BelgeDetaylari ,Belgeler , Malzemeler";
            sorgu += " where BelgeDetaylari .BelgeId =Belgeler.BelgeId and ";
            sorgu += " BelgeDetaylari.MalzemeId=Malzemeler.MalzemeId and";
            sorgu += " BelgeDetaylari.Turu In(8,3,7,9) ";
            sorgu += " And Belgeler.Durumu =0 ";
            sorgu += " And BelgeDetaylari.SirketKodu ='" + FormMenu.SirketNo + "' ";  
            sorgu += " AND (Malzemeler.RaporlardaGizle=0 or Malzemeler.RaporlardaGizle is null ) ";
            // Uses the same date bounds as the sales query: the start date is read with style 103,
            // and the end date is read with style 20 up to 23:59:59.
            sorgu += " And Belgeler.Tarih>=CONVERT(datetime,'" + tarih1.Day.ToString() + "-" + tarih1.Month.ToString() + "-" + tarih1.Year.ToString() + "',103)";
            sorgu += " And Belgeler.Tarih<=CONVERT(datetime,'" + tarih2.Year.ToString() + "-" + tarih2.Month.ToString() + "-" + tarih2.Day.ToString() + " 23:59:59',20)";
            DataTable tablo = new DataTable();
            Datatable_islem.data_tablo_doldur_sql_d_source_met(tablo, sorgu);
            return tablo;
        }

}
}
