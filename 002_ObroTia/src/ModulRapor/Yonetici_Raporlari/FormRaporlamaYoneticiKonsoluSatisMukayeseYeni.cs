/*
 * Compares document line totals for one date range in the logged-in company against a second range
 * in a company picked in gridLookUpEdit1, possibly held in a separate database, and shows the
 * combined rows in five pivot grids and two bar charts. Load reads the company list and the last
 * chosen company from an INI file, sets default dates and calls tumunuraporla, which runs
 * RaporlaYeni on a background thread. RaporlaYeni builds one UNION ALL query, fills a new
 * DataTable, and posts the grid and chart binding back to the UI thread with BeginInvoke. The date
 * editor handlers keep the comparison range exactly one year behind the current range. Each dock
 * panel's Excel button exports one pivot grid to an .xls file.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Windows;
using DevExpress.XtraPivotGrid;
using DevExpress.XtraCharts;
using DevExpress.XtraPrinting;
using System.Diagnostics;
using Kutuphanem;
using System.Threading;
using ErpEntityLibrary;
using System.Linq;
using System.Data.Entity;
using DevExpress.XtraCharts.UI;
using DevExpress.XtraPivotGrid.Data;


namespace ObroTia.ModulRapor.Yonetici_Raporlari
{
    public partial class FormRaporlamaYoneticiKonsoluSatisMukayeseYeni : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// The radio buttons set preset ranges in dateEdit1 and dateEdit2, which bound the current
        /// period; dateEdit3 and dateEdit4 bound the comparison period and are kept one year
        /// earlier by the EditValueChanged handlers near the end of the class.
        /// </summary>
        private System.Windows.Forms.RadioButton radioButtonBuyil;
        private DevExpress.XtraEditors.DateEdit dateEdit2;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private System.Windows.Forms.ImageList ımageList1;
        private System.Windows.Forms.RadioButton radioButtonDiger;
        private System.Windows.Forms.RadioButton radioButtonBugun;
        private System.Windows.Forms.RadioButton radioButtonBuay;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.DateEdit dateEdit1;
        private DevExpress.XtraEditors.SimpleButton simpleButtonKapat;
        private DevExpress.XtraEditors.SimpleButton simpleButtonYeniRaporla;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        /// <summary>
        /// gridLookUpEdit1 holds a SirketKodu as its value. RaporlaYeni derives the comparison
        /// company and database from it, and its change handler saves it to the INI file.
        /// </summary>
        private DevExpress.XtraEditors.GridLookUpEdit gridLookUpEdit1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridLookUpEdit1View;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
        private DevExpress.XtraEditors.DateEdit dateEdit4;
        private DevExpress.XtraEditors.DateEdit dateEdit3;
        /// <summary>
        /// comboBoxEditTurler's SelectedIndex decides which BelgeDetaylari.Turu values both halves
        /// of the query include.
        /// </summary>
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEditTurler;
        private System.Windows.Forms.Label label3;
        /// <summary>
        /// pivotGridControl1, pivotGridControl2, pivotGridControl3, pivotGridControlCariler and
        /// pivotGridControlMalzemeler all receive the same DataTable as DataSource, so they differ
        /// only in how their fields lay out the same rows. Each one is exported by its own dock
        /// panel's Excel button.
        /// </summary>
        private PivotGridControl pivotGridControl2;
        private PivotGridField pivotGridField14;
        private PivotGridField pivotGridField15;
        private PivotGridField pivotGridField16;
        private PivotGridField pivotGridField17;
        private PivotGridField pivotGridField18;
        private PivotGridField pivotGridField19;
        private PivotGridField pivotGridField20;
        private PivotGridField pivotGridField21;
        private PivotGridField pivotGridField22;
        private PivotGridField pivotGridField23;
        private PivotGridField pivotGridField24;
        private PivotGridField pivotGridField25;
        private PivotGridField pivotGridField26;
        private PivotGridControl pivotGridControl3;
        private PivotGridField pivotGridField27;
        private PivotGridField pivotGridField28;
        private PivotGridField pivotGridField29;
        private PivotGridField pivotGridField30;
        private PivotGridField pivotGridField31;
        private PivotGridField pivotGridField32;
        private PivotGridField pivotGridField33;
        private PivotGridField pivotGridField34;
        private PivotGridField pivotGridField35;
        private PivotGridField pivotGridField36;
        private PivotGridField pivotGridField37;
        private PivotGridField pivotGridField38;
        private PivotGridField pivotGridField39;
        private PivotGridField pivotGridField40;
        private PivotGridControl pivotGridControlCariler;
        private PivotGridField pivotGridField55;
        private PivotGridField pivotGridField56;
        private PivotGridField pivotGridField57;
        private PivotGridField pivotGridField58;
        private PivotGridField pivotGridField59;
        private PivotGridField pivotGridField63;
        private PivotGridField pivotGridField64;
        private PivotGridField pivotGridField65;
        private PivotGridField pivotGridField66;
        private PivotGridField pivotGridField67;
        private PivotGridControl pivotGridControlMalzemeler;
        private PivotGridField pivotGridField41;
        private PivotGridField pivotGridField42;
        private PivotGridField pivotGridField43;
        private PivotGridField pivotGridField44;
        private PivotGridField pivotGridField45;
        private PivotGridField pivotGridField46;
        private PivotGridField pivotGridField47;
        private PivotGridField pivotGridField48;
        private PivotGridField pivotGridField49;
        private PivotGridField pivotGridField50;
        private PivotGridField pivotGridField51;
        private PivotGridField pivotGridField52;
        private PivotGridField pivotGridField53;
        private DevExpress.XtraBars.FormAssistant formAssistant1;
        private DevExpress.XtraBars.Docking.DockManager dockManager1;
        private DevExpress.XtraBars.Docking.DockPanel dockPanel3;
        private DevExpress.XtraBars.Docking.ControlContainer dockPanel3_Container;
        private DevExpress.XtraBars.Docking.DockPanel dockPanel2;
        private DevExpress.XtraBars.Docking.ControlContainer dockPanel2_Container;
        private DevExpress.XtraBars.Docking.DockPanel panelContainer2;
        private DevExpress.XtraBars.Docking.DockPanel dockPanel8;
        private DevExpress.XtraBars.Docking.ControlContainer dockPanel8_Container;
        private DevExpress.XtraBars.Docking.DockPanel dockPanel7;
        private DevExpress.XtraBars.Docking.ControlContainer dockPanel7_Container;
        private DevExpress.XtraBars.Docking.DockPanel dockPanel6;
        private DevExpress.XtraBars.Docking.ControlContainer dockPanel6_Container;
        private DevExpress.XtraBars.Docking.DockPanel panelContainer1;
        private DevExpress.XtraBars.Docking.DockPanel dockPanel4;
        private DevExpress.XtraBars.Docking.ControlContainer dockPanel4_Container;
        private DevExpress.XtraBars.Docking.DockPanel dockPanel1;
        private DevExpress.XtraBars.Docking.ControlContainer dockPanel1_Container;
        private DevExpress.XtraBars.Docking.DockPanel dockPanel5;
        private DevExpress.XtraBars.Docking.ControlContainer dockPanel5_Container;
        private PivotGridControl pivotGridControl1;
        private PivotGridField pivotGridField1;
        private PivotGridField pivotGridField2;
        private PivotGridField pivotGridField3;
        private PivotGridField pivotGridField4;
        private PivotGridField pivotGridField5;
        private PivotGridField pivotGridField6;
        private PivotGridField pivotGridField7;
        private PivotGridField pivotGridField8;
        private PivotGridField pivotGridField9;
        private PivotGridField pivotGridField10;
        private PivotGridField pivotGridField11;
        private PivotGridField pivotGridField12;
        private PivotGridField pivotGridField13;
        /// <summary>
        /// Both charts get two bar series bound to the query table, BuYilNet against GecenYilNet;
        /// chartControl1 uses BelgePlasiyer as the argument and chartControl2 uses Kategori.
        /// </summary>
        private ChartControl chartControl1;
        private ChartControl chartControl2;

        /// <summary>
        /// Shared by sirketleriyukle, which reads the saved company, and
        /// gridLookUpEdit1_EditValueChanged, which writes it. Load assigns its path before
        /// sirketleriyukle runs.
        /// </summary>
        IniFile dosya_in = new IniFile();


        /// <summary>
        /// Only the designer controls are built here; default dates, the company list and the first
        /// report all come from FormRaporlamaYoneticiKonsoluSatis_Load.
        /// </summary>
        public FormRaporlamaYoneticiKonsoluSatisMukayeseYeni()
        {

            InitializeComponent();
        }

        /// <summary>
        /// Runs RaporlaYeni on its own thread so the database query does not freeze the form.
        /// IsBackground lets the process exit while a query is still running. Each call starts a
        /// separate thread.
        /// </summary>
        private void tumunuraporla()
        {
            System.Threading.Thread thread1 = new System.Threading.Thread(new ThreadStart(RaporlaYeni));
            thread1.IsBackground = true;
            thread1.Start();
        }
        DataTable tablosube = new DataTable();
        /// <summary>
        /// Builds and runs the comparison query, then hands the result to the UI thread. It reads
        /// the date editors, gridLookUpEdit1 and comboBoxEditTurler directly from the worker
        /// thread, which Load permits by turning off cross-thread checks. Any exception raised on
        /// this thread, while reading inputs, looking up the company or running the query, ends in
        /// the catch at the bottom.
        /// </summary>
        private void RaporlaYeni()
        {
            try
            {
                // Only Day, Month and Year of these values go into the SQL text, so any time part
                // in the editors has no effect on the filter.
                DateTime date1 = dateEdit1.DateTime;
                DateTime date2 = dateEdit2.DateTime;
                  DataTable tablo = new DataTable();

                string gecenyilsirket = "";
                string gecenyilsirketnumara = "";
                // EditValue is the selected SirketKodu. If nothing is selected it is null,
                // ToString throws, and the catch below reports the error. The code is passed
                // through karekterekadar with '-', then prefixed with "000" and passed to
                // Sagdan(3).
                gecenyilsirket = gridLookUpEdit1.EditValue.ToString();
                gecenyilsirket = gecenyilsirket.karekterekadar(Convert.ToChar("-"));
                gecenyilsirket = ("000" + gecenyilsirket).Sagdan(3);
             
                gecenyilsirketnumara = gridLookUpEdit1.EditValue.ToString();
                gecenyilsirketnumara = gecenyilsirketnumara.karakterdensonrası(Convert.ToChar("-"));
                gecenyilsirketnumara = ("000" + gecenyilsirketnumara).Sagdan(2);

                // dateEdit3 and dateEdit4 bound the second SELECT, the one that reads the
                // comparison company.
                DateTime date3 = dateEdit3.DateTime;
                DateTime date4 = dateEdit4.DateTime;

                // The comparison half reads the system database unless the Sirketler row for the
                // chosen code has DatabaseAyri equal to true, in which case that row's
                // SqlDatabaseName is used. An unknown code, or DatabaseAyri false or null, leaves
                // the system database in place.
                string gecenyildatabase = FormMenu.SqlSistemDatabaseName;
                Sirketler sirketgecenyil =
                FormMenu.erpsistem.Sirketler.Where(s => s.SirketKodu == gecenyilsirket).FirstOrDefault();
                if (sirketgecenyil!=null)
                {
                    if (sirketgecenyil.DatabaseAyri==true)
                    {
                        gecenyildatabase = sirketgecenyil.SqlDatabaseName;
                    }
                }

                // Doubles single quotes so the code can sit inside the '...' literals below. This
                // happens after the Sirketler lookup so the lookup still compares the unescaped
                // code.
                gecenyilsirket = gecenyilsirket.Replace("'", "''");
               
               
                // First SELECT: current company, current period, connected database. Lookup
                // columns use per-row subqueries, so a missing link gives NULL instead of dropping
                // the line. Amounts go to BuYil* and every GecenYil* column is a 0.000000 or ''
                // placeholder, so one pivot sum yields both periods side by side. Each amount is
                // multiplied by GirisCikisKodu and -1: Net 250 with GirisCikisKodu -1 gives 250,
                // and with 1 gives -250. DovizNetTutar divides Net by DovizKuru only when both are
                // positive (Net 1000 at rate 20 gives 50); otherwise it keeps Net.
                string sqlcumle = " Select  [CariKodu]=(Select Kodu from Cariler where  CariId=Belgeler.CariId )," +
                    "[CariAdi]= (Select Adi from Cariler where  CariId=Belgeler.CariId )," +
                " [Il]= (Select Il from Cariler where  CariId=Belgeler.CariId )," +
                " [Ilce]=(Select Ilce from Cariler where  CariId=Belgeler.CariId )," +
                " [CariGrup]=( select top 1  Adi from CariGruplari where GrupKodu=(Select GrupKodu from Cariler where  CariId=Belgeler.CariId ) )," +
                " [CariAltGrup]=( select top 1  Adi from CariAltGruplari where AltGrupKodu=(Select AltGrupKodu from Cariler where  CariId=Belgeler.CariId ))," +
                " [CariPlasiyer]=(Select Adi from Plasiyer where PlasiyerId=(Select PlasiyerId from Cariler where  CariId=Belgeler.CariId ))," +
                " [BelgePlasiyer]=(Select Adi from Plasiyer where PlasiyerId=Belgeler.PlasiyerId)," +
                " [Tarih]=CONVERT(DATETIME, CONVERT(VARCHAR, Belgeler.Tarih, 104),103)," +
                " [Ay]=(Select CASE DATEPART(month, Belgeler.Tarih) WHEN 1 THEN '01-Ocak' WHEN 2 THEN '02-Şubat' " +
                "WHEN 3 THEN '03-Mart'WHEN 4 THEN '04-Nisan' WHEN 5 THEN '05-Mayıs' WHEN 6 THEN '06-Haziran' " +
                " WHEN 7 THEN '07-Temmuz' WHEN 8 THEN '08-Ağustos' WHEN 9 THEN '09-Eylül' " +
                " WHEN 10 THEN'10-Ekim'WHEN 11 THEN'11-Kasım'WHEN 12 THEN '12-Aralık' ELSE DATENAME(month,Belgeler.Tarih)  End )," +
                " [Quarter]=(Select CASE DATEPART(month, Belgeler.Tarih) WHEN 1 THEN '1.Quarter' WHEN 2 THEN '1.Quarter' " +
                "WHEN 3 THEN '1.Quarter'WHEN 4 THEN '2.Quarter' WHEN 5 THEN '2.Quarter' WHEN 6 THEN '2.Quarter' " +
                " WHEN 7 THEN '3.Quarter' WHEN 8 THEN '3.Quarter' WHEN 9 THEN '3.Quarter' " +
                " WHEN 10 THEN'4.Quarter'WHEN 11 THEN'4.Quarter'WHEN 12 THEN '4.Quarter' ELSE  'Diğer' End )," +
                " [Yil]= DATEPART(year,  Belgeler.Tarih), " +
                " [CariSubeIlce]=( select   Ilce from CariSube where CariSubeId=Belgeler.CariSubeId)," +
                " [CariSubeIl]=( select   Il from CariSube where CariSubeId=Belgeler.CariSubeId)," +
                " [CariSubeIlgili]=( select   Ilgili from CariSube where CariSubeId=Belgeler.CariSubeId)," +
                " [CariSubeAdres]=( select   Adres from CariSube where CariSubeId=Belgeler.CariSubeId)," +
                " [GizliBelge]=Belgeler.GizliBelge," +
                " [MalzemeAdi]=Malzemeler.Adi," +
                " [MalzemeKodu]=Malzemeler.Kodu," +
                " [MalzemeOzelKodu1]=Malzemeler.Ozelkod1," +
                " [MalzemeOzelKodu2]=Malzemeler.Ozelkod2," +
                " [MalzemeOzelKodu3]=Malzemeler.Ozelkod3," +
                " [MalzemeOzelKodu4]=Malzemeler.Ozelkod4," +
                " [MalzemeOzelKodu5]=Malzemeler.Ozelkod5," +
                " [Kategori]=( select top 1  Adi from MalzemeKategorileri where Kategorikodu=Malzemeler.Kategorikodu and SirketKodu='" + FormMenu.SirketNo + "')," +
                 " [AlKategori]=( select top 1  Adi from MalzemeAltKategoriler where AltKategorikodu=Malzemeler.AltKategorikodu and SirketKodu='" + FormMenu.SirketNo + "')," +
                    " [BuYilAnaMiktar]=(BelgeDetaylari.AnaMiktari*GirisCikisKodu*-1) ," +
                    " [BuYilNet]=(BelgeDetaylari.Net*GirisCikisKodu*-1) ," +
                    " [BuYilBrut]=(BelgeDetaylari.Brut*GirisCikisKodu*-1) ," +
                    " [BuYilKdvTutar]=(BelgeDetaylari.Kdv*GirisCikisKodu*-1) ," +
                    " [BuYilGenelTutar]=(BelgeDetaylari.GenelTutar*GirisCikisKodu*-1) ," +
                    " [BuYilIskTutar]=(BelgeDetaylari.IskTutari*GirisCikisKodu*-1), " +
                    " [BuYilNokta]= (Select Adi from Cariler where  CariId = Belgeler.CariId )," +
                    " [GecenYilAnaMiktar]=0.000000, " +
                    " [GecenYilNet]=0.000000, " +
                    " [GecenYilBrut]=0.000000, " +
                    "[GecenYilKdvTutar]=0.000000, " +
                    "[GecenYilGenelTutar]=0.000000, " +
                    "[GecenYilIskTutar]=0.000000, " +
                    "[GecenYilNokta]='',"+
                " [VergiNo]=(Select VergiNo from Cariler where  CariId=Belgeler.CariId )," +
                " [VergiDaire]=(Select VergiDaire from Cariler where  CariId=Belgeler.CariId )," +
                    " [TckNo]=(Select TckNo from Cariler where  CariId=Belgeler.CariId ), " +
                    "AmbarKodu=BelgeDetaylari.AmbarKodu ,"+
                    "AmbarAdi=(select Adi from MalzemeAmbarlari where AmbarKodu=BelgeDetaylari.AmbarKodu and MalzemeAmbarlari.SirketKodu='" + FormMenu.SirketNo + "' ), "+
                    "DovizTuru=(select MerkezBankasıKodu from Dovizturleri where Dovizturleri.DovizTuru=BelgeDetaylari.DovizTuru) ,"+
                    "DovizKuru=( BelgeDetaylari.DovizKuru), "+
                    "DovizGenelTutar=( BelgeDetaylari.DovizGenelTutar*GirisCikisKodu*-1), "+
                    "DovizNetTutar=(case when BelgeDetaylari.DovizKuru>0 and BelgeDetaylari.Net>0 then   BelgeDetaylari.Net / BelgeDetaylari.DovizKuru else BelgeDetaylari.Net   end )*GirisCikisKodu*-1 "+
                    " from   BelgeDetaylari ,Belgeler , Malzemeler"+
                    " where BelgeDetaylari .BelgeId =Belgeler.BelgeId and "+
                    " BelgeDetaylari.MalzemeId=Malzemeler.MalzemeId and";
                        // Index 0 keeps Turu 8, 3 and 7, and index 1 keeps Turu 9. Any other
                        // index, including -1 when nothing is selected, keeps all four values. The
                        // same choice is repeated for the second half so both periods cover the
                        // same document kinds.
                        if (comboBoxEditTurler.SelectedIndex == 0)
                            sqlcumle = sqlcumle + " BelgeDetaylari.Turu In(8,3,7)";
                        else if (comboBoxEditTurler.SelectedIndex == 1)
                        sqlcumle = sqlcumle + " BelgeDetaylari.Turu In(9)";
                    else
                        sqlcumle = sqlcumle + " BelgeDetaylari.Turu In(8,3,7,9)";
                // Only documents with Durumu 0 of the logged-in company FormMenu.SirketNo count
                // here. The category and warehouse name lookups above use the same company number.
                sqlcumle = sqlcumle +
                        " And Belgeler.Durumu =0 "+
                        " And BelgeDetaylari.SirketKodu='" + FormMenu.SirketNo + "' ";
                // AdminYetki null or false both take this branch because the test is != true. Such
                // users see only documents whose BolumKodu has a KullaniciBolumYetki row with
                // YetkiVar=1 for their ID. That table is read from FormMenu.SqlDatabaseName.
                if (FormMenu.AktifKullanici.AdminYetki != true)
                {
                    sqlcumle = sqlcumle +
                 " AND  Belgeler.BolumKodu in (Select BolumNo from " + FormMenu.SqlDatabaseName +
                 ".dbo.KullaniciBolumYetki  where  SirketNo='" + FormMenu.SirketNo + "' and YetkiVar=1 And  KullaniciId =" +
                 FormMenu.AktifKullanici.ID.ToString() + ") ";
                }

                // Materials with RaporlardaGizle NULL are kept as well as those with 0. Only other
                // values remove a line from the report.
                sqlcumle = sqlcumle + " AND (Malzemeler.RaporlardaGizle=0 or Malzemeler.RaporlardaGizle is null ) ";
                // Bounds are written as day-month-year text without zero padding and parsed with
                // style 103. For an end on day 5 of month 3, the literal is '5-3-<year> 23:59:59',
                // so every row up to the last second of that day matches. The start literal has no
                // time, so it means midnight.
                sqlcumle = sqlcumle + " And ( Belgeler.Tarih>=CONVERT(datetime,'" + date1.Day.ToString() + "-" + date1.Month.ToString() + "-" + date1.Year.ToString() + "',103)" +
                    " And Belgeler.Tarih<=CONVERT(datetime,'" + date2.Day.ToString() + "-" + date2.Month.ToString() + "-" + date2.Year.ToString() + " 23:59:59',103) ) ";
                // Second SELECT: the same columns read from gecenyildatabase, with amounts in
                // GecenYil* and BuYil* set to zero. UNION ALL matches columns by position and
                // keeps every row, so any column added, removed or moved in one SELECT must change
                // at the same position in the other. Tarih is cut to midnight by converting to
                // style 104 text and back with style 103, so a 14:30 entry groups under its day.
                // Ay prefixes the month number, as in '03-Mart', so text sorting follows the
                // calendar. Quarter maps months 1–3, 4–6, 7–9 and 10–12 to 1.Quarter through
                // 4.Quarter.
                sqlcumle = sqlcumle + " Union All " +
              " Select  [CariKodu]=(Select Kodu from " + gecenyildatabase + ".dbo.Cariler where  CariId=Belgeler.CariId )," +
             " [CariAdi]= (Select Adi from " + gecenyildatabase + ".dbo.Cariler where  CariId=Belgeler.CariId )," +
             "[Il]= (Select Il from " + gecenyildatabase + ".dbo.Cariler where  CariId=Belgeler.CariId )," +
             "[Ilce]=(Select Ilce from " + gecenyildatabase + ".dbo.Cariler where  CariId=Belgeler.CariId )," +
             "[CariGrup]=( select top 1  Adi from " + gecenyildatabase + ".dbo.CariGruplari where GrupKodu=(Select GrupKodu from " + gecenyildatabase + ".dbo.Cariler where  CariId=Belgeler.CariId ) )," +
             "[CariAltGrup]=( select top 1  Adi from " + gecenyildatabase + ".dbo.CariAltGruplari where AltGrupKodu=(Select AltGrupKodu from " + gecenyildatabase + ".dbo.Cariler where  CariId=Belgeler.CariId ))," +
             "[CariPlasiyer]=(Select Adi from " + gecenyildatabase + ".dbo.Plasiyer where PlasiyerId=(Select PlasiyerId from " + gecenyildatabase + ".dbo.Cariler where  CariId=Belgeler.CariId ))," +
             "[BelgePlasiyer]=(Select Adi from " + gecenyildatabase + ".dbo.Plasiyer where PlasiyerId=Belgeler.PlasiyerId)," +
             "[Tarih]=CONVERT(DATETIME, CONVERT(VARCHAR, Belgeler.Tarih, 104),103)," +
             "[Ay]=(Select CASE DATEPART(month, Belgeler.Tarih) WHEN 1 THEN '01-Ocak' WHEN 2 THEN '02-Şubat' " +
                "WHEN 3 THEN '03-Mart'WHEN 4 THEN '04-Nisan' WHEN 5 THEN '05-Mayıs' WHEN 6 THEN '06-Haziran' " +
                " WHEN 7 THEN '07-Temmuz' WHEN 8 THEN '08-Ağustos' WHEN 9 THEN '09-Eylül' " +
                " WHEN 10 THEN'10-Ekim'WHEN 11 THEN'11-Kasım'WHEN 12 THEN '12-Aralık' ELSE DATENAME(month,Belgeler.Tarih)  End )," +
                " [Quarter]=(Select CASE DATEPART(month, Belgeler.Tarih) WHEN 1 THEN '1.Quarter' WHEN 2 THEN '1.Quarter' " +
                "WHEN 3 THEN '1.Quarter'WHEN 4 THEN '2.Quarter' WHEN 5 THEN '2.Quarter' WHEN 6 THEN '2.Quarter' " +
                " WHEN 7 THEN '3.Quarter' WHEN 8 THEN '3.Quarter' WHEN 9 THEN '3.Quarter' " +
                " WHEN 10 THEN'4.Quarter'WHEN 11 THEN'4.Quarter'WHEN 12 THEN '4.Quarter' ELSE  'Diğer' End )," +
                " [Yil]= DATEPART(year,  Belgeler.Tarih), " +
             " [CariSubeIlce]=( select   Ilce from " + gecenyildatabase + ".dbo.CariSube where CariSubeId=Belgeler.CariSubeId)," +
             " [CariSubeIl]=( select   Il from " + gecenyildatabase + ".dbo.CariSube where CariSubeId=Belgeler.CariSubeId)," +
             " [CariSubeIlgili]=( select   Ilgili from " + gecenyildatabase + ".dbo.CariSube where CariSubeId=Belgeler.CariSubeId)," +
             " [CariSubeAdres]=( select   Adres from " + gecenyildatabase + ".dbo.CariSube where CariSubeId=Belgeler.CariSubeId)," +
             "[GizliBelge]=Belgeler.GizliBelge,"+
             "[MalzemeAdi]=Malzemeler.Adi,"+
             "[MalzemeKodu]=Malzemeler.Kodu,"+
                "[MalzemeOzelKodu1]=Malzemeler.Ozelkod1,"+
                "[MalzemeOzelKodu2]=Malzemeler.Ozelkod2,"+
                "[MalzemeOzelKodu3]=Malzemeler.Ozelkod3,"+
                "[MalzemeOzelKodu4]=Malzemeler.Ozelkod4,"+
                "[MalzemeOzelKodu5]=Malzemeler.Ozelkod5,"+
                "[Kategori]=( select top 1  Adi from " + gecenyildatabase + ".dbo.MalzemeKategorileri where Kategorikodu=Malzemeler.Kategorikodu and SirketKodu='" + gecenyilsirket + "')," +
                 " [AlKategori]=( select top 1  Adi from " + gecenyildatabase + ".dbo.MalzemeAltKategoriler where AltKategorikodu=Malzemeler.AltKategorikodu and SirketKodu='" + gecenyilsirket + "')," +
                " [BuYilAnaMiktar]=0.000000, " +
                    " [BuYilNet]=0.000000, " +
                    " [BuYilBrut]=0.000000, " +
                    "[BuYilKdvTutar]=0.000000, " +
                    "[BuYilGenelTutar]=0.000000, " +
                    "[BuYilIskTutar]=0.000000, " +
                    "[BuYilNokta]='',"+
                     " [GecenYilAnaMiktar]=(BelgeDetaylari.AnaMiktari*GirisCikisKodu*-1) ," +
                    " [GecenYilNet]=(BelgeDetaylari.Net*GirisCikisKodu*-1) ," +
                    " [GecenYilBrut]=(BelgeDetaylari.Brut*GirisCikisKodu*-1) ," +
                    "[GecenYilKdvTutar]=(BelgeDetaylari.Kdv*GirisCikisKodu*-1) ," +
                    "[GecenYilGenelTutar]=(BelgeDetaylari.GenelTutar*GirisCikisKodu*-1) ," +
                    "[GecenYilIskTutar]=(BelgeDetaylari.IskTutari*GirisCikisKodu*-1), " +
               " [GecenYilNokta]= (Select Adi from " + gecenyildatabase + ".dbo.Cariler where  CariId = Belgeler.CariId )," +
             "[VergiNo]=(Select VergiNo from " + gecenyildatabase + ".dbo.Cariler where  CariId=Belgeler.CariId )," +
             "[VergiDaire]=(Select VergiDaire from " + gecenyildatabase + ".dbo.Cariler where  CariId=Belgeler.CariId )," +
                    "[TckNo]=(Select TckNo from " + gecenyildatabase + ".dbo.Cariler where  CariId=Belgeler.CariId ), " +
                    "AmbarKodu=BelgeDetaylari.AmbarKodu ,"+
                    "AmbarAdi=(select Adi from " + gecenyildatabase + ".dbo.MalzemeAmbarlari where AmbarKodu=BelgeDetaylari.AmbarKodu and MalzemeAmbarlari.SirketKodu='" + gecenyilsirket + "' ), "+
                     "DovizTuru=(select MerkezBankasıKodu from " + gecenyildatabase + ".dbo.Dovizturleri where Dovizturleri.DovizTuru=BelgeDetaylari.DovizTuru) ,"+
                    "DovizKuru=( BelgeDetaylari.DovizKuru), "+
                    "DovizGenelTutar=( BelgeDetaylari.DovizGenelTutar*GirisCikisKodu*-1), "+
                    "DovizNetTutar=(case when BelgeDetaylari.DovizKuru>0 and BelgeDetaylari.Net>0 then   BelgeDetaylari.Net / BelgeDetaylari.DovizKuru else BelgeDetaylari.Net   end )*GirisCikisKodu*-1 "+
                    " from   " + gecenyildatabase + ".dbo.BelgeDetaylari ," + gecenyildatabase + ".dbo.Belgeler ," + gecenyildatabase + ".dbo.Malzemeler"+
                    " where BelgeDetaylari .BelgeId =Belgeler.BelgeId and "+
                    " BelgeDetaylari.MalzemeId=Malzemeler.MalzemeId and";
                    // This repeats the first half's Turu choice exactly, so a change to one branch
                    // has to be mirrored in the other.
                    if (comboBoxEditTurler.SelectedIndex == 0)
                        sqlcumle = sqlcumle + " BelgeDetaylari.Turu In(8,3,7)";
                    else if (comboBoxEditTurler.SelectedIndex == 1)
                    sqlcumle = sqlcumle + " BelgeDetaylari.Turu In(9)";
                    else
                    sqlcumle = sqlcumle + " BelgeDetaylari.Turu In(8,3,7,9)";
                // This half filters by the chosen comparison company instead of FormMenu.SirketNo.
                // Its category, sub-category and warehouse lookups use the same quote-escaped
                // code.
                sqlcumle = sqlcumle + " And Belgeler.Durumu =0 " +
                " And BelgeDetaylari.SirketKodu='" + gecenyilsirket + "' ";
                // The permission table is still read from FormMenu.SqlDatabaseName and the current
                // user's ID, but the SirketNo it matches is the comparison company's code.
                if (FormMenu.AktifKullanici.AdminYetki != true)
                {
                    sqlcumle = sqlcumle + " AND  Belgeler.BolumKodu in (Select BolumNo from " + FormMenu.SqlDatabaseName + ".dbo.KullaniciBolumYetki  where  SirketNo='" + gecenyilsirket + "' and YetkiVar=1 And  KullaniciId =" + FormMenu.AktifKullanici.ID.ToString() + ") ";
                }
                // The hidden-material test reads the comparison database's Malzemeler. A material
                // hidden in one database but not in the other therefore appears in only one
                // period.
                sqlcumle = sqlcumle + " AND (Malzemeler.RaporlardaGizle=0 or Malzemeler.RaporlardaGizle is null ) ";
                // This uses the same literal format and end-of-day rule as the first range,
                // applied to date3 and date4.
                sqlcumle = sqlcumle + " And ( Belgeler.Tarih>=CONVERT(datetime,'" + date3.Day.ToString() + "-" + date3.Month.ToString() + "-" + date3.Year.ToString() + "',103)" +
                    " And Belgeler.Tarih<=CONVERT(datetime,'" + date4.Day.ToString() + "-" + date4.Month.ToString() + "-" + date4.Year.ToString() + " 23:59:59',103) ) ";

                // One round trip fills tablo with both halves. tablo is created fresh on each run,
                // so the controls keep showing the previous table until the BeginInvoke calls
                // below bind the new one.
                Datatable_islem.data_tablo_doldur_sql_d_source_met(tablo, sqlcumle);

                // Control updates are posted with BeginInvoke so they run on the UI thread, in the
                // order posted: grids first, then chartControl1, then chartControl2. The
                // surrounding catch covers only this worker thread, so an exception inside these
                // delegates is raised on the UI thread instead.
                EmptyDelegate metot = () =>
                {
                    // All five grids share one DataTable instance; none of them copies or filters
                    // it here.
                    pivotGridControl1.DataSource = tablo;
                    pivotGridControl2.DataSource = tablo;
                    pivotGridControl3.DataSource = tablo;
                    pivotGridControlCariler.DataSource = tablo;
                    pivotGridControlMalzemeler.DataSource = tablo;
                };
                this.BeginInvoke(metot);

                EmptyDelegate metotgrafik = () =>
                {
                    // Clearing removes the previous run's series so repeated reports do not stack
                    // extra bars. Any exception from Clear is swallowed so the new series are
                    // still added.
                    try
                    {
                        chartControl1.Series.Clear();
                    }
                    catch
                    {
                    }

                    // Each table row becomes a point with BelgePlasiyer as its argument and
                    // BuYilNet as its value. Rows from the comparison half give this series zero
                    // values.
                    Series seribuyil = new Series("Bu Yıl", ViewType.Bar);
                    chartControl1.Series.Add(seribuyil);

                    seribuyil.DataSource = tablo;
                    seribuyil.ArgumentScaleType = ScaleType.Auto;
                    seribuyil.ArgumentDataMember = "BelgePlasiyer";
                    seribuyil.ValueScaleType = ScaleType.Numerical;
                    seribuyil.ValueDataMembers.AddRange(new string[] { "BuYilNet" });

                    // This series reads GecenYilNet from the same rows, so rows from the current
                    // half give it zeros, the reverse of the first series.
                    Series serigecenyil = new Series("Geçen Yıl", ViewType.Bar);
                    chartControl1.Series.Add(serigecenyil);


                    serigecenyil.DataSource = tablo;
                    serigecenyil.ArgumentScaleType = ScaleType.Auto;
                    serigecenyil.ArgumentDataMember = "BelgePlasiyer";
                    serigecenyil.ValueScaleType = ScaleType.Numerical;
                    serigecenyil.ValueDataMembers.AddRange(new string[] { "GecenYilNet" });

                    ((SideBySideBarSeriesView)seribuyil.View).ColorEach = false;
                    ((XYDiagram)chartControl1.Diagram).AxisY.Visibility = DevExpress.Utils.DefaultBoolean.False;
                    // ColorEach false keeps the first series' bars in one color. With the Y axis
                    // and legend hidden, the chart shows no axis scale and no series names.
                    chartControl1.Legend.Visibility = DevExpress.Utils.DefaultBoolean.False;
                  
                    
                };
                this.BeginInvoke(metotgrafik);


                // This is the same two-series layout as chartControl1, but grouped by Kategori.
                EmptyDelegate metotgrafik2 = () =>
                {
                    try
                    {
                        chartControl2.Series.Clear();
                    }
                    catch
                    {
                    }

                    Series seribuyil = new Series("Bu Yıl", ViewType.Bar);
                    chartControl2.Series.Add(seribuyil);

                    seribuyil.DataSource = tablo;
                    seribuyil.ArgumentScaleType = ScaleType.Auto;
                    // Kategori comes from a per-row subquery, so materials without a matching
                    // category give NULL arguments.
                    seribuyil.ArgumentDataMember = "Kategori";
                    seribuyil.ValueScaleType = ScaleType.Numerical;
                    seribuyil.ValueDataMembers.AddRange(new string[] { "BuYilNet" });

                    Series serigecenyil = new Series("Geçen Yıl", ViewType.Bar);
                    chartControl2.Series.Add(serigecenyil);


                    serigecenyil.DataSource = tablo;
                    serigecenyil.ArgumentScaleType = ScaleType.Auto;
                    serigecenyil.ArgumentDataMember = "Kategori";
                    serigecenyil.ValueScaleType = ScaleType.Numerical;
                    serigecenyil.ValueDataMembers.AddRange(new string[] { "GecenYilNet" });

                    ((SideBySideBarSeriesView)seribuyil.View).ColorEach = false;

                  
                    ((XYDiagram)chartControl2.Diagram).AxisY.Visibility = DevExpress.Utils.DefaultBoolean.False;
                    chartControl2.Legend.Visibility = DevExpress.Utils.DefaultBoolean.False;
                };
                this.BeginInvoke(metotgrafik2);

            }
            catch (Exception ex)
            {
                // If the form was closed while the worker was still running, the error is dropped
                // rather than shown over a disposed form. Otherwise the full exception text is
                // shown as an error.
                if (this.IsDisposed || this.Disposing) return;
                FormMesaj.ShowBox(ex.ToString(), FormMesaj.MesajTuru.Hata);
            }

        }
        /// <summary>
        /// Loads every company from the system database's Sirketler, ordered by Yıl and then Adi,
        /// and shows the combined "SirketKodu-Adi" text while storing SirketKodu as the value. It
        /// then restores the last saved code from the INI file.
        /// </summary>
        private void sirketleriyukle()
        {
 
            DataTable tblsirketler = new DataTable();
            // Birlesmis is built in SQL with '+', so a row whose Adi or SirketKodu is NULL gets a
            // NULL display text.
            Datatable_islem.data_tablo_doldur_sql_d_source_met(tblsirketler, "SELECT ID,SirketKodu,Adi,[Birlesmis]=SirketKodu+'-'+Adi,Yıl FROM  " + FormMenu.SqlSistemDatabaseName + ".dbo.Sirketler ORDER BY Yıl,Adi");
            gridLookUpEdit1.Properties.DataSource = tblsirketler;
            gridLookUpEdit1.Properties.DisplayMember = "Birlesmis";
            gridLookUpEdit1.Properties.ValueMember = "SirketKodu";
           
            string sonsirket = "";
            try
            {
                // When the read succeeds, assigning EditValue raises
                // gridLookUpEdit1_EditValueChanged, which writes the same code straight back. Any
                // exception while reading or assigning is swallowed, and the lookup keeps its
                // previous value.
                sonsirket = dosya_in.IniReadValue("YoneticikonsMukayese", "Sirket");
                gridLookUpEdit1.EditValue = sonsirket;
            }
            catch
            {
            }
        }

        /// <summary>
        /// The order matters here. Cross-thread checks are turned off before the worker starts, the
        /// INI path is set before sirketleriyukle reads it, and the dates and company are in place
        /// before tumunuraporla launches the first query.
        /// </summary>
        private void FormRaporlamaYoneticiKonsoluSatis_Load(object sender, System.EventArgs e)
        {
            // Turns off WinForms' cross-thread control access check for the whole process.
            // RaporlaYeni reads editor values on its worker thread and relies on this to avoid
            // InvalidOperationException.
            Control.CheckForIllegalCrossThreadCalls = false;
            // The splash form is shown modally with zamansaniye 10, and Load does not continue
            // until it closes.
            FormSplassGuncelleniyor fspl = new FormSplassGuncelleniyor();
            fspl.zamansaniye = 10;
            fspl.ShowDialog();
            // Sets the start of the current year, parsed from "01-01-" text with the current
            // culture; day and month are both 01, so day-month order cannot change the result.
            // Each assignment also triggers the dateEdit handlers that copy the value one year
            // back.
            dateEdit1.DateTime = Convert.ToDateTime("01-01-" + DateTime.Today.Year.ToString());
            dateEdit2.DateTime = DateTime.Today;
            // If the button was not already checked, this runs radioButtonBuay_CheckedChanged.
            // That handler replaces the year-start and today values just set with the current
            // month's bounds.
            radioButtonBuay.Checked = true;
            // The path has to be set here, before sirketleriyukle, so the saved company is read
            // from FormMenu.inifile_path.
            dosya_in.path = FormMenu.inifile_path;
            sirketleriyukle();
            // The first report runs with whatever range, restored company and comboBoxEditTurler
            // index are in place at this point.
            tumunuraporla();

        }

        /// <summary>
        /// Sets both bounds to today. The SQL adds 23:59:59 to the end bound, so the whole day is
        /// covered.
        /// </summary>
        private void radioButtonBugun_CheckedChanged(object sender, System.EventArgs e)
        {
            if (radioButtonBugun.Checked == true)
            {
                dateEdit1.DateTime = DateTime.Today;
                dateEdit2.DateTime = DateTime.Today;
            }
        }

        /// <summary>
        /// The handler also runs when the button is unchecked, but then changes nothing. The month
        /// bounds come from belirli_tarihin_aybas_tarihi and belirli_tarihin_aybitis_tarihi applied
        /// to today.
        /// </summary>
        private void radioButtonBuay_CheckedChanged(object sender, System.EventArgs e)
        {
            if (radioButtonBuay.Checked == true)
            {
                dateEdit1.DateTime = DateTime.Today.belirli_tarihin_aybas_tarihi();
                dateEdit2.DateTime = DateTime.Today.belirli_tarihin_aybitis_tarihi();
            }
        }

        /// <summary>
        /// Covers the whole calendar year of today, from month 1 day 1 to month 12 day 31, so the
        /// end bound can lie after today.
        /// </summary>
        private void radioButtonBuyil_CheckedChanged(object sender, System.EventArgs e)
        {
            if (radioButtonBuyil.Checked == true)
            {
                dateEdit1.DateTime = new DateTime(DateTime.Today.Year, 1, 1);
                dateEdit2.DateTime = new DateTime(DateTime.Today.Year, 12, 31);
            }
        }

        /// <summary>
        /// dateEdit1 and dateEdit2 are editable only while this option is checked. This handler
        /// also runs on uncheck, which disables them when any other preset is picked.
        /// </summary>
        private void radioButtonDiger_CheckedChanged(object sender, System.EventArgs e)
        {
            if (radioButtonDiger.Checked == true)
            {
                dateEdit1.Enabled = true;
                dateEdit2.Enabled = true;
            }
            else
            {
                dateEdit1.Enabled = false;
                dateEdit2.Enabled = false;
            }
        }

        /// <summary>
        /// Saves every change under section YoneticikonsMukayese, key Sirket. A null value, as when
        /// the lookup is cleared, is not written, so the last saved code remains.
        /// </summary>
        private void gridLookUpEdit1_EditValueChanged(object sender, EventArgs e)
        {
            if (gridLookUpEdit1.EditValue == null) return;
            dosya_in.IniWriteValue("YoneticikonsMukayese", "Sirket", gridLookUpEdit1.EditValue.ToString());
        }

        /// <summary>
        /// Keeps the comparison start one year behind the current start. Setting dateEdit3 raises
        /// dateEdit3_EditValueChanged, whose guard finds the pair already one year apart and
        /// returns, so the two handlers do not loop.
        /// </summary>
        private void dateEdit1_EditValueChanged(object sender, EventArgs e)
        {
            dateEdit3.DateTime = dateEdit1.DateTime.AddYears(-1);
        }

        /// <summary>
        /// Reverse link for the end bounds: a direct edit of dateEdit4 moves dateEdit2 to one year
        /// after it. The guard returns when dateEdit4 was just set by dateEdit2_EditValueChanged,
        /// which stops the two editors from updating each other back and forth.
        /// </summary>
        private void dateEdit4_EditValueChanged(object sender, EventArgs e)
        {
            if (dateEdit2.DateTime.AddYears(-1) == dateEdit4.DateTime) return;
            dateEdit2.DateTime = dateEdit4.DateTime.AddYears(1);
        }

        /// <summary>
        /// Keeps the comparison end one year behind the current end. A leap-day end becomes the day
        /// before in the prior year, and dateEdit2 minus one year gives that same value, so the
        /// dateEdit4 guard still matches and returns.
        /// </summary>
        private void dateEdit2_EditValueChanged(object sender, EventArgs e)
        {
            dateEdit4.DateTime = dateEdit2.DateTime.AddYears(-1);
        }

        /// <summary>
        /// Mirror of dateEdit4_EditValueChanged for the start bounds. A direct edit of dateEdit3
        /// moves dateEdit1 to one year later unless the pair already differs by exactly one year.
        /// </summary>
        private void dateEdit3_EditValueChanged(object sender, EventArgs e)
        {
            if (dateEdit1.DateTime.AddYears(-1) == dateEdit3.DateTime) return;
            dateEdit1.DateTime = dateEdit3.DateTime.AddYears(1);
        }

  
        /// <summary>
        /// Only the custom button captioned "Excel" does anything. This panel exports
        /// pivotGridControl2, and the other panels repeat the same steps for their own grids.
        /// </summary>
        private void dockPanel4_CustomButtonClick(object sender, DevExpress.XtraBars.Docking2010.ButtonEventArgs e)
        {
            if (e.Button.Properties.Caption == "Excel")
            {
                // Cancelling the save dialog skips the export entirely.
                SaveFileDialog dialog1 = new SaveFileDialog();
                dialog1.Filter = "Excel Dosyası (2003) (*.xls)|*.xls";
                dialog1.Title = "Excel Dosyası (2003 Ve Öncesi Formatı) Olarak Kaydet.";
                if (dialog1.ShowDialog() == DialogResult.OK)
                {
                    try
                    {
#pragma warning disable CS0618 // 'PrintingSystem' is obsolete: 'PrintingSystem class is now obsolete. Use PrintingSystemBase instead.'
                        // A new printing system and link are created on each click, and the link's
                        // header text is the form's caption.
                        PrintingSystem ps = new PrintingSystem();
#pragma warning restore CS0618 // 'PrintingSystem' is obsolete: 'PrintingSystem class is now obsolete. Use PrintingSystemBase instead.'
#pragma warning disable CS0618 // 'PrintableComponentLinkBase' is obsolete: 'PrintableComponentLinkBase class is now obsolete. Use PrintableComponentLinkBase instead.'
                        DevExpress.XtraPrintingLinks.PrintableComponentLinkBase link1 = new DevExpress.XtraPrintingLinks.PrintableComponentLinkBase();
#pragma warning restore CS0618 // 'PrintableComponentLinkBase' is obsolete: 'PrintableComponentLinkBase class is now obsolete. Use PrintableComponentLinkBase instead.'
                        link1.RtfReportHeader = this.Text;
                        link1.PrintingSystemBase = ps;
#pragma warning disable CS0618 // 'PrintableComponentLinkBase.Component' is obsolete: 'Use the PrintingSystem as the primary entry point to printing and exporting. Create a XtraPrintLink when you need to print a single printable component only. In this instance, assign the PrintableComponentLinkBase.Component property to a printable component.'
                        link1.Component = pivotGridControl2;
#pragma warning restore CS0618 // 'PrintableComponentLinkBase.Component' is obsolete: 'Use the PrintingSystem as the primary entry point to printing and exporting. Create a XtraPrintLink when you need to print a single printable component only. In this instance, assign the PrintableComponentLinkBase.Component property to a printable component.'
                        // TextExportMode.Value writes cell values rather than display text, and
                        // SingleFile writes the whole grid into one file.
                        XlsExportOptions opt = new XlsExportOptions(DevExpress.XtraPrinting.TextExportMode.Value, false, false);
                        opt.ExportMode = XlsExportMode.SingleFile;

                        link1.ExportToXls(dialog1.FileName, opt);

                        // When ShowBox returns "1", the saved file is opened with Process.Start,
                        // which uses the program associated with its extension.
                        if (FormMesaj.ShowBox(dialog1.FileName + " Konumuna Kayıt Başarılı.", "Kayıt Edildi.", 10, Color.Green, "Dosyayı Aç", "Kapat", FormMesaj.MesajTuru.Ok) == "1")
                        {
                            System.Diagnostics.Process.Start(dialog1.FileName);
                        }
                    }
                    catch (Exception ex)
                    {
                        // Any failure in building, exporting or opening ends here and shows the
                        // full exception text.
                        FormMesaj.ShowBox("Dosya Kaydetmesi İptal Edildi!  " + ex.ToString(), "Dosya Kaydetmesi İptal Edildi!", 999, FormMesaj.MesajTuru.Hata);
                    }
                }
            }

        }

        /// <summary>
        /// Same export steps as dockPanel4_CustomButtonClick, applied to pivotGridControlCariler.
        /// </summary>
        private void dockPanel1_CustomButtonClick(object sender, DevExpress.XtraBars.Docking2010.ButtonEventArgs e)
        {
            if (e.Button.Properties.Caption == "Excel")
            {
                SaveFileDialog dialog1 = new SaveFileDialog();
                dialog1.Filter = "Excel Dosyası (2003) (*.xls)|*.xls";
                dialog1.Title = "Excel Dosyası (2003 Ve Öncesi Formatı) Olarak Kaydet.";
                if (dialog1.ShowDialog() == DialogResult.OK)
                {
                    try
                    {
#pragma warning disable CS0618 // 'PrintingSystem' is obsolete: 'PrintingSystem class is now obsolete. Use PrintingSystemBase instead.'
                        PrintingSystem ps = new PrintingSystem();
#pragma warning restore CS0618 // 'PrintingSystem' is obsolete: 'PrintingSystem class is now obsolete. Use PrintingSystemBase instead.'
#pragma warning disable CS0618 // 'PrintableComponentLinkBase' is obsolete: 'PrintableComponentLinkBase class is now obsolete. Use PrintableComponentLinkBase instead.'
                        DevExpress.XtraPrintingLinks.PrintableComponentLinkBase link1 = new DevExpress.XtraPrintingLinks.PrintableComponentLinkBase();
#pragma warning restore CS0618 // 'PrintableComponentLinkBase' is obsolete: 'PrintableComponentLinkBase class is now obsolete. Use PrintableComponentLinkBase instead.'
                        link1.RtfReportHeader = this.Text;
                        link1.PrintingSystemBase = ps;
#pragma warning disable CS0618 // 'PrintableComponentLinkBase.Component' is obsolete: 'Use the PrintingSystem as the primary entry point to printing and exporting. Create a XtraPrintLink when you need to print a single printable component only. In this instance, assign the PrintableComponentLinkBase.Component property to a printable component.'
                        link1.Component = pivotGridControlCariler;
#pragma warning restore CS0618 // 'PrintableComponentLinkBase.Component' is obsolete: 'Use the PrintingSystem as the primary entry point to printing and exporting. Create a XtraPrintLink when you need to print a single printable component only. In this instance, assign the PrintableComponentLinkBase.Component property to a printable component.'
                        XlsExportOptions opt = new XlsExportOptions(DevExpress.XtraPrinting.TextExportMode.Value, false, false);
                        opt.ExportMode = XlsExportMode.SingleFile;

                        link1.ExportToXls(dialog1.FileName, opt);

                        if (FormMesaj.ShowBox(dialog1.FileName + " Konumuna Kayıt Başarılı.", "Kayıt Edildi.", 10, Color.Green, "Dosyayı Aç", "Kapat", FormMesaj.MesajTuru.Ok) == "1")
                        {
                            System.Diagnostics.Process.Start(dialog1.FileName);
                        }
                    }
                    catch (Exception ex)
                    {
                        FormMesaj.ShowBox("Dosya Kaydetmesi İptal Edildi!  " + ex.ToString(), "Dosya Kaydetmesi İptal Edildi!", 999, FormMesaj.MesajTuru.Hata);
                    }
                }
            }

        }

        /// <summary>
        /// Same export steps, applied to pivotGridControl3.
        /// </summary>
        private void dockPanel5_CustomButtonClick(object sender, DevExpress.XtraBars.Docking2010.ButtonEventArgs e)
        {
            if (e.Button.Properties.Caption == "Excel")
            {
                SaveFileDialog dialog1 = new SaveFileDialog();
                dialog1.Filter = "Excel Dosyası (2003) (*.xls)|*.xls";
                dialog1.Title = "Excel Dosyası (2003 Ve Öncesi Formatı) Olarak Kaydet.";
                if (dialog1.ShowDialog() == DialogResult.OK)
                {
                    try
                    {
#pragma warning disable CS0618 // 'PrintingSystem' is obsolete: 'PrintingSystem class is now obsolete. Use PrintingSystemBase instead.'
                        PrintingSystem ps = new PrintingSystem();
#pragma warning restore CS0618 // 'PrintingSystem' is obsolete: 'PrintingSystem class is now obsolete. Use PrintingSystemBase instead.'
#pragma warning disable CS0618 // 'PrintableComponentLinkBase' is obsolete: 'PrintableComponentLinkBase class is now obsolete. Use PrintableComponentLinkBase instead.'
                        DevExpress.XtraPrintingLinks.PrintableComponentLinkBase link1 = new DevExpress.XtraPrintingLinks.PrintableComponentLinkBase();
#pragma warning restore CS0618 // 'PrintableComponentLinkBase' is obsolete: 'PrintableComponentLinkBase class is now obsolete. Use PrintableComponentLinkBase instead.'
                        link1.RtfReportHeader = this.Text;
                        link1.PrintingSystemBase = ps;
#pragma warning disable CS0618 // 'PrintableComponentLinkBase.Component' is obsolete: 'Use the PrintingSystem as the primary entry point to printing and exporting. Create a XtraPrintLink when you need to print a single printable component only. In this instance, assign the PrintableComponentLinkBase.Component property to a printable component.'
                        link1.Component = pivotGridControl3;
#pragma warning restore CS0618 // 'PrintableComponentLinkBase.Component' is obsolete: 'Use the PrintingSystem as the primary entry point to printing and exporting. Create a XtraPrintLink when you need to print a single printable component only. In this instance, assign the PrintableComponentLinkBase.Component property to a printable component.'
                        XlsExportOptions opt = new XlsExportOptions(DevExpress.XtraPrinting.TextExportMode.Value, false, false);
                        opt.ExportMode = XlsExportMode.SingleFile;

                        link1.ExportToXls(dialog1.FileName, opt);

                        if (FormMesaj.ShowBox(dialog1.FileName + " Konumuna Kayıt Başarılı.", "Kayıt Edildi.", 10, Color.Green, "Dosyayı Aç", "Kapat", FormMesaj.MesajTuru.Ok) == "1")
                        {
                            System.Diagnostics.Process.Start(dialog1.FileName);
                        }
                    }
                    catch (Exception ex)
                    {
                        FormMesaj.ShowBox("Dosya Kaydetmesi İptal Edildi!  " + ex.ToString(), "Dosya Kaydetmesi İptal Edildi!", 999, FormMesaj.MesajTuru.Hata);
                    }
                }
            }

        }

        /// <summary>
        /// Same export steps, applied to pivotGridControl1.
        /// </summary>
        private void dockPanel3_CustomButtonClick(object sender, DevExpress.XtraBars.Docking2010.ButtonEventArgs e)
        {

            if (e.Button.Properties.Caption == "Excel")
            {
                SaveFileDialog dialog1 = new SaveFileDialog();
                dialog1.Filter = "Excel Dosyası (2003) (*.xls)|*.xls";
                dialog1.Title = "Excel Dosyası (2003 Ve Öncesi Formatı) Olarak Kaydet.";
                if (dialog1.ShowDialog() == DialogResult.OK)
                {
                    try
                    {
#pragma warning disable CS0618 // 'PrintingSystem' is obsolete: 'PrintingSystem class is now obsolete. Use PrintingSystemBase instead.'
                        PrintingSystem ps = new PrintingSystem();
#pragma warning restore CS0618 // 'PrintingSystem' is obsolete: 'PrintingSystem class is now obsolete. Use PrintingSystemBase instead.'
#pragma warning disable CS0618 // 'PrintableComponentLinkBase' is obsolete: 'PrintableComponentLinkBase class is now obsolete. Use PrintableComponentLinkBase instead.'
                        DevExpress.XtraPrintingLinks.PrintableComponentLinkBase link1 = new DevExpress.XtraPrintingLinks.PrintableComponentLinkBase();
#pragma warning restore CS0618 // 'PrintableComponentLinkBase' is obsolete: 'PrintableComponentLinkBase class is now obsolete. Use PrintableComponentLinkBase instead.'
                        link1.RtfReportHeader = this.Text;
                        link1.PrintingSystemBase = ps;
#pragma warning disable CS0618 // 'PrintableComponentLinkBase.Component' is obsolete: 'Use the PrintingSystem as the primary entry point to printing and exporting. Create a XtraPrintLink when you need to print a single printable component only. In this instance, assign the PrintableComponentLinkBase.Component property to a printable component.'
                        link1.Component = pivotGridControl1;
#pragma warning restore CS0618 // 'PrintableComponentLinkBase.Component' is obsolete: 'Use the PrintingSystem as the primary entry point to printing and exporting. Create a XtraPrintLink when you need to print a single printable component only. In this instance, assign the PrintableComponentLinkBase.Component property to a printable component.'
                        XlsExportOptions opt = new XlsExportOptions(DevExpress.XtraPrinting.TextExportMode.Value, false, false);
                        opt.ExportMode = XlsExportMode.SingleFile;

                        link1.ExportToXls(dialog1.FileName, opt);

                        if (FormMesaj.ShowBox(dialog1.FileName + " Konumuna Kayıt Başarılı.", "Kayıt Edildi.", 10, Color.Green, "Dosyayı Aç", "Kapat", FormMesaj.MesajTuru.Ok) == "1")
                        {
                            System.Diagnostics.Process.Start(dialog1.FileName);
                        }
                    }
                    catch (Exception ex)
                    {
                        FormMesaj.ShowBox("Dosya Kaydetmesi İptal Edildi!  " + ex.ToString(), "Dosya Kaydetmesi İptal Edildi!", 999, FormMesaj.MesajTuru.Hata);
                    }
                }
            }

        }

        /// <summary>
        /// Same export steps, applied to pivotGridControlMalzemeler.
        /// </summary>
        private void dockPanel2_CustomButtonClick(object sender, DevExpress.XtraBars.Docking2010.ButtonEventArgs e)
        {

            if (e.Button.Properties.Caption == "Excel")
            {
                SaveFileDialog dialog1 = new SaveFileDialog();
                dialog1.Filter = "Excel Dosyası (2003) (*.xls)|*.xls";
                dialog1.Title = "Excel Dosyası (2003 Ve Öncesi Formatı) Olarak Kaydet.";
                if (dialog1.ShowDialog() == DialogResult.OK)
                {
                    try
                    {
#pragma warning disable CS0618 // 'PrintingSystem' is obsolete: 'PrintingSystem class is now obsolete. Use PrintingSystemBase instead.'
                        PrintingSystem ps = new PrintingSystem();
#pragma warning restore CS0618 // 'PrintingSystem' is obsolete: 'PrintingSystem class is now obsolete. Use PrintingSystemBase instead.'
#pragma warning disable CS0618 // 'PrintableComponentLinkBase' is obsolete: 'PrintableComponentLinkBase class is now obsolete. Use PrintableComponentLinkBase instead.'
                        DevExpress.XtraPrintingLinks.PrintableComponentLinkBase link1 = new DevExpress.XtraPrintingLinks.PrintableComponentLinkBase();
#pragma warning restore CS0618 // 'PrintableComponentLinkBase' is obsolete: 'PrintableComponentLinkBase class is now obsolete. Use PrintableComponentLinkBase instead.'
                        link1.RtfReportHeader = this.Text;
                        link1.PrintingSystemBase = ps;
#pragma warning disable CS0618 // 'PrintableComponentLinkBase.Component' is obsolete: 'Use the PrintingSystem as the primary entry point to printing and exporting. Create a XtraPrintLink when you need to print a single printable component only. In this instance, assign the PrintableComponentLinkBase.Component property to a printable component.'
                        link1.Component = pivotGridControlMalzemeler;
#pragma warning restore CS0618 // 'PrintableComponentLinkBase.Component' is obsolete: 'Use the PrintingSystem as the primary entry point to printing and exporting. Create a XtraPrintLink when you need to print a single printable component only. In this instance, assign the PrintableComponentLinkBase.Component property to a printable component.'
                        XlsExportOptions opt = new XlsExportOptions(DevExpress.XtraPrinting.TextExportMode.Value, false, false);
                        opt.ExportMode = XlsExportMode.SingleFile;

                        link1.ExportToXls(dialog1.FileName, opt);

                        if (FormMesaj.ShowBox(dialog1.FileName + " Konumuna Kayıt Başarılı.", "Kayıt Edildi.", 10, Color.Green, "Dosyayı Aç", "Kapat", FormMesaj.MesajTuru.Ok) == "1")
                        {
                            System.Diagnostics.Process.Start(dialog1.FileName);
                        }
                    }
                    catch (Exception ex)
                    {
                        FormMesaj.ShowBox("Dosya Kaydetmesi İptal Edildi!  " + ex.ToString(), "Dosya Kaydetmesi İptal Edildi!", 999, FormMesaj.MesajTuru.Hata);
                    }
                }
            }

        }



    }

    #region Designer Generated Code
    partial class FormRaporlamaYoneticiKonsoluSatisMukayeseYeni
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // The designer's component container is disposed only on explicit disposal; when
            // disposing is false, the call goes straight to the base class.
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }
    }
    #endregion
}
