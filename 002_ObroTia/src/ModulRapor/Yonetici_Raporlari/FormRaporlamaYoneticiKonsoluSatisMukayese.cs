/*
 * Builds a side-by-side sales comparison for each Plasiyer row of the current company on a worker
 * thread. One SQL query returns, per Plasiyer, the summed Net, the count of distinct CariHesapId
 * and the count of distinct MalzemeId for two date ranges: dateEdit1..dateEdit2 under
 * FormMenu.SirketNo, and dateEdit3..dateEdit4 under a company taken from gridLookUpEdit1. The
 * worker parses each row and keeps name and first-period amount in tablografikplasiyer for the
 * chart. Every grid change goes to the UI thread through Invoke. After a bold total row,
 * chartControl2 is queued with BeginInvoke, and a new thread running UrunGrupSatishesaplaLogo is
 * started, so each report step starts the next.
 */
using System;
using System.Collections.Concurrent;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraPrinting;
using Kutuphanem;
using DevExpress.XtraCharts.UserInterface;
using DevExpress.XtraCharts;
using System.Threading;
using System.Management;
using DevExpress.XtraBars.Docking;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraEditors;
using DevExpress.XtraCharts.Designer;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.Mvp.Native;
using DevExpress.XtraRichEdit.Import.Rtf;
using DevExpress.XtraReports.UI;
using DevExpress.XtraSpreadsheet.Import.Xlsx;
using DevExpress.XtraGrid.Columns;
using DevExpress.Spreadsheet;
using DevExpress.Dashboard.Customization;
using DevExpress.XtraPivotGrid.PropertyGridSupport;

namespace ObroTia.ModulRapor.Yonetici_Raporlari
{
    public partial class FormRaporlamaYoneticiKonsoluSatisMukayese : Form
    {
        string kalanzamansaniye;
        string kalanzamandakika;
        int topzamansaniye;
        /// <summary>
        /// Its table collection is emptied on each run of PlasiyerSatishesapla.
        /// </summary>
        DataSet Stoklar = new DataSet();
        /// <summary>
        /// Two-column chart source: label text and a Double amount. PlasiyerSatishesapla clears and
        /// rebuilds both its columns and its rows on every run, so it holds one row per Plasiyer
        /// and no total row. It is then handed to grafikyap_datatableden for chartControl2.
        /// </summary>
        DataTable tablografikplasiyer = new DataTable();
        DataTable tablografikurungrubu = new DataTable();
        DataTable tablografiktop100 = new DataTable();
        DataTable tablosube = new DataTable();
        IniFile dosya_in = new IniFile();
        private RadioButton radioButtonBuyil;
        private TextBox textBoxGuncelleme;
        private Label label2;
        private Label label1;
        private NumericUpDown numericUpDown1;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEdit1;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.DateEdit dateEdit2;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private ImageList ımageList1;
        private RadioButton radioButtonDiger;
        private RadioButton radioButtonBugun;
        private RadioButton radioButtonBuay;
        private System.Windows.Forms.Timer timer2;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private System.Windows.Forms.Timer timer1;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.TextEdit textEditTotalUruncesidi;
        private DevExpress.XtraEditors.TextEdit textEditTotalNokta;
        private DevExpress.XtraEditors.TextEdit textEditTotalDahilSatis;
        private DevExpress.XtraEditors.TextEdit textEditTotalNetsatis;
        private RadioButton radioButtonCariHesap;
        private DevExpress.XtraEditors.GroupControl groupControl3;
        private RadioButton radioButtonUrun;
        private DataGridView dataGridViewTop25;
        /// <summary>
        /// dateEdit1 and dateEdit2 bound the first period, whose figures fill grid cells 1, 4 and
        /// 7. dateEdit3 and dateEdit4 bound the comparison period, whose figures fill cells 2 and 5
        /// and feed the percentage cells 3 and 6.
        /// </summary>
        private DevExpress.XtraEditors.DateEdit dateEdit1;
        private DevExpress.XtraEditors.GroupControl groupControl5;
        private SplitContainer splitContainer7;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private SplitContainer splitContainer3;
        private DevExpress.XtraEditors.GroupControl groupControl2;
        private RadioButton radioButtonNetTutar;
        private DataGridView dataGridViewPlasiyerSatis;
        private ContextMenuStrip contextMenuStrip2;
        private ToolStripMenuItem toolStripMenuItem1;
        private ToolStripMenuItem toolStripMenuItem2;
        private ToolStripMenuItem toolStripMenuItem3;
        private ToolStripMenuItem toolStripMenuItem4;
        private ToolStripMenuItem plasiyerDetayıToolStripMenuItem;
        private ToolStripMenuItem ürünDetayıToolStripMenuItem;
        private ToolStripMenuItem cariHesapDetayiToolStripMenuItem;
        private ToolStripMenuItem detaylarıGörToolStripMenuItem;
        ContextMenuStrip contextMenuStrip1;
        private RadioButton radioButton1;
        private DataGridView dataGridViewUrunSatis;
        private DevExpress.XtraEditors.GroupControl groupControl6;
        private SplitContainer splitContainer5;
        private SplitContainer splitContainer1;
        private SplitContainer splitContainer2;
        private SplitContainer splitContainer4;
        private DevExpress.XtraEditors.GroupControl groupControl4;
        private DevExpress.XtraCharts.ChartControl chartControl1;
        private SplitContainer splitContainer6;
        private DevExpress.XtraEditors.GroupControl groupControl7;
        private DevExpress.XtraCharts.ChartControl chartControl2;
        private DevExpress.XtraEditors.SimpleButton simpleButtonKapat;
        private DevExpress.XtraEditors.SimpleButton simpleButtonYeniRaporla;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        /// <summary>
        /// Its EditValue is read as text and split on '-' to get the comparison company code. If
        /// EditValue is null, the ToString call throws and the outer catch in PlasiyerSatishesapla
        /// ends the run.
        /// </summary>
        private DevExpress.XtraEditors.GridLookUpEdit gridLookUpEdit1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridLookUpEdit1View;
        private GridColumn gridColumn4;
        private GridColumn gridColumn5;
        private GridColumn gridColumn6;
        private GridColumn gridColumn7;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.TextEdit textEditTotalUruncesidiGecenYil;
        private DevExpress.XtraEditors.TextEdit textEditTotalNoktaGecenYil;
        private DevExpress.XtraEditors.TextEdit textEditTotalDahilSatisGecenYil;
        private DevExpress.XtraEditors.TextEdit textEditTotalNetsatisGecenYil;
        private DevExpress.XtraEditors.DateEdit dateEdit4;
        private DevExpress.XtraEditors.DateEdit dateEdit3;
        private DevExpress.XtraEditors.GroupControl groupControl8;
        private RadioButton radioButton2;
        private DataGridView dataGridViewIlIlce;
        private DataGridViewTextBoxColumn Column1;
        private DataGridViewTextBoxColumn Column5;
        private DataGridViewTextBoxColumn Column10;
        private DataGridViewTextBoxColumn Column17;
        private DataGridViewTextBoxColumn Column2;
        private DataGridViewTextBoxColumn Column12;
        private DataGridViewTextBoxColumn Column18;
        private DataGridViewTextBoxColumn Column3;
        private DataGridViewTextBoxColumn Column8;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn7;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn8;
        private DataGridViewTextBoxColumn Column9;
        private DataGridViewTextBoxColumn Column19;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn9;
        private DataGridViewTextBoxColumn Column11;
        private DataGridViewTextBoxColumn Column20;
        private DataGridViewTextBoxColumn Column4;
        private DataGridViewTextBoxColumn Column7;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn4;
        private DataGridViewTextBoxColumn Column13;
        private DataGridViewTextBoxColumn Column6;
        private DataGridViewTextBoxColumn Column14;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn3;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn5;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn6;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn10;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn11;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn12;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn13;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn14;
        private System.ComponentModel.IContainer components = null;


        /// <summary>
        /// Builds the controls through InitializeComponent; loading data is left to tumunuraporla.
        /// </summary>
        public FormRaporlamaYoneticiKonsoluSatisMukayese()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Starts the report chain on a new foreground thread and returns at once.
        /// PlasiyerSatishesapla starts the next step itself, so the caller neither waits for nor
        /// joins any of these threads.
        /// </summary>
        void tumunuraporla()
        {
            Thread taskmaster_tumunuraporla = new Thread(PlasiyerSatishesapla);
            taskmaster_tumunuraporla.Start();
        }
        /// <summary>
        /// Runs on a worker thread, not the UI thread. If any exception is thrown anywhere in the
        /// body, the method ends with no message, and UrunGrupSatishesaplaLogo is not started.
        /// </summary>
        void PlasiyerSatishesapla()
        {
            try
            {
                // Controls are read directly from this thread rather than through Invoke. Only the
                // Date parts are used later, so the time of day set in the editors has no effect.
                DateTime dt1 = dateEdit1.DateTime;
                DateTime dt2 = dateEdit2.DateTime;
                // Columns are cleared along with rows, so repeated runs don't hit duplicate column
                // names. Column index 1 is typed Double so the chart receives numeric values.
                tablografikplasiyer.Rows.Clear();
                tablografikplasiyer.Columns.Clear();
                tablografikplasiyer.Columns.Add("Urun Grubu");
                tablografikplasiyer.Columns.Add("Tutar", System.Type.GetType("System.Double"));


                DataTable tab = new DataTable();

                string sirketidd = "";
                string subeid = "";

                // The lookup text is split on '-'. The part returned by karekterekadar becomes
                // sirketidd, is prefixed with "000" and passed to Sagdan with length 3, and then
                // has single quotes doubled because it is pasted inside SQL string literals.
                sirketidd = stringislem.karekterekadar(gridLookUpEdit1.EditValue.ToString(), Convert.ToChar("-"));
                sirketidd = stringislem.Sagdan("000" + sirketidd, 3);
                sirketidd = sirketidd.Replace("'", "''");
                subeid = stringislem.karakterdensonrası(gridLookUpEdit1.EditValue.ToString(), Convert.ToChar("-"));
                subeid = stringislem.Sagdan("000" + subeid, 2);

                DateTime dt3 = dateEdit3.DateTime;
                DateTime dt4 = dateEdit4.DateTime;



                // The outer SELECT yields eight columns per Plasiyer, ordered by Kodu: 0 name; 1
                // Net, 2 distinct CariHesapId count and 3 distinct MalzemeId count for dt1..dt2
                // under FormMenu.SirketNo; 4 Kodu; 5 to 7 the same three measures for dt3..dt4
                // under sirketidd. The loop reads these by position, so reordering the SELECT
                // shifts every cell.
                string sql = "";
                sql = "select   ";
                sql += "[Plasiyer]= Pls.Adi, ";
                // Net is multiplied by GirisCikisKodu and by -1. For a Net of 100, a code of -1
                // adds +100 and a code of 1 adds -100; lines with code 0 are excluded below. The
                // joins to Cariler and Malzemeler leave out lines with no matching customer or
                // material row.
                sql += "[Net]=(select  sum (BelgeDetaylari.Net*GirisCikisKodu*-1)  ";
                sql += " FROM   BelgeDetaylari  ,Cariler ,Malzemeler where ";
                sql += "  BelgeDetaylari.MalzemeId=Malzemeler.MalzemeId  ";
                sql += " and BelgeDetaylari.CariHesapId =Cariler.CariId  ";
                sql += " And BelgeDetaylari.Turu In(8,3,7,9,18,13) ";
                sql += " And BelgeDetaylari.GirisCikisKodu <>0 ";
                sql += " And BelgeDetaylari.SirketKodu='" + FormMenu.SirketNo + "'";
                // Dates are written as day-month-year text and parsed with SQL Server style 103.
                // The upper bound carries a late time of day, so the range reaches into dt2's day
                // instead of stopping at its midnight start.
                sql += " AND BelgeDetaylari.Tarih>=CONVERT(datetime,'" + dt1.Date.Day + "-" + dt1.Date.Month + "-" + dt1.Date.Year + "',103)  AND BelgeDetaylari.Tarih<=CONVERT(datetime,'" + dt2.Date.Day + "-" + dt2.Date.Month + "-" + dt2.Date.Year + " 23:59:59:99',103)  ";
                // Each subquery is tied to the outer Plasiyer row by PlasiyerId. A Plasiyer with
                // no matching lines therefore gets NULL for Net and 0 for the counts.
                sql += "  And BelgeDetaylari.PlasiyerId =Pls.PlasiyerId ) , ";
                sql += "[Nokta]=(select  count(DISTINCT  BelgeDetaylari.CariHesapId) ";
                sql += " FROM   BelgeDetaylari  ,Cariler ,Malzemeler where ";
                sql += "  BelgeDetaylari.MalzemeId=Malzemeler.MalzemeId  ";
                sql += " and BelgeDetaylari.CariHesapId =Cariler.CariId  ";
                sql += " And BelgeDetaylari.Turu In(8,3,7,9,18,13) ";
                sql += " And BelgeDetaylari.GirisCikisKodu <>0 ";
                sql += " And BelgeDetaylari.SirketKodu='" + FormMenu.SirketNo + "'";
                sql += " AND BelgeDetaylari.Tarih>=CONVERT(datetime,'" + dt1.Date.Day + "-" + dt1.Date.Month + "-" + dt1.Date.Year + "',103)  AND BelgeDetaylari.Tarih<=CONVERT(datetime,'" + dt2.Date.Day + "-" + dt2.Date.Month + "-" + dt2.Date.Year + " 23:59:59:99',103)  ";
                sql += "  And BelgeDetaylari.PlasiyerId =Pls.PlasiyerId ) , ";
                sql += "[Ürün Sayisi]=(select  count(DISTINCT  BelgeDetaylari.MalzemeId) ";
                sql += " FROM   BelgeDetaylari  ,Cariler ,Malzemeler where ";
                sql += "  BelgeDetaylari.MalzemeId=Malzemeler.MalzemeId  ";
                sql += " and BelgeDetaylari.CariHesapId =Cariler.CariId  ";
                sql += " And BelgeDetaylari.Turu In(8,3,7,9,18,13) ";
                sql += " And BelgeDetaylari.GirisCikisKodu <>0 ";
                sql += " And BelgeDetaylari.SirketKodu='" + FormMenu.SirketNo + "'";
                sql += " AND BelgeDetaylari.Tarih>=CONVERT(datetime,'" + dt1.Date.Day + "-" + dt1.Date.Month + "-" + dt1.Date.Year + "',103)  AND BelgeDetaylari.Tarih<=CONVERT(datetime,'" + dt2.Date.Day + "-" + dt2.Date.Month + "-" + dt2.Date.Year + " 23:59:59:99',103)  ";
                sql += "  And BelgeDetaylari.PlasiyerId =Pls.PlasiyerId ),  ";
                sql += "[Kodu]=Pls.Kodu  ,";
                sql += "[Net]=(select  sum (BelgeDetaylari.Net*GirisCikisKodu*-1)  ";
                sql += " FROM   BelgeDetaylari  ,Cariler ,Malzemeler where ";
                sql += "  BelgeDetaylari.MalzemeId=Malzemeler.MalzemeId  ";
                sql += " and BelgeDetaylari.CariHesapId =Cariler.CariId  ";
                sql += " And BelgeDetaylari.Turu In(8,3,7,9,18,13) ";
                sql += " And BelgeDetaylari.GirisCikisKodu <>0 ";
                sql += " And BelgeDetaylari.SirketKodu='" + sirketidd + "'";
                sql += " AND BelgeDetaylari.Tarih>=CONVERT(datetime,'" + dt3.Date.Day + "-" + dt3.Date.Month + "-" + dt3.Date.Year + "',103)  AND BelgeDetaylari.Tarih<=CONVERT(datetime,'" + dt4.Date.Day + "-" + dt4.Date.Month + "-" + dt4.Date.Year + " 23:59:59:99',103)  ";
                // In the comparison period the match is by Kodu, not by PlasiyerId. Every
                // PlasiyerId under sirketidd that shares the outer row's Kodu is included, so the
                // same code can map to different ids in the two companies. A Kodu absent there
                // gives NULL Net and zero counts.
                sql += "  And BelgeDetaylari.PlasiyerId in  (select PlasiyerId from Plasiyer where SirketKodu ='" + sirketidd + "'  and Kodu=Pls.Kodu ) ) , ";
                sql += "[Nokta]=(select  count(DISTINCT  BelgeDetaylari.CariHesapId)  ";
                sql += " FROM   BelgeDetaylari  ,Cariler ,Malzemeler where ";
                sql += "  BelgeDetaylari.MalzemeId=Malzemeler.MalzemeId  ";
                sql += " and BelgeDetaylari.CariHesapId =Cariler.CariId  ";
                sql += " And BelgeDetaylari.Turu In(8,3,7,9,18,13) ";
                sql += " And BelgeDetaylari.GirisCikisKodu <>0 ";
                sql += " And BelgeDetaylari.SirketKodu='" + sirketidd + "'";
                sql += " AND BelgeDetaylari.Tarih>=CONVERT(datetime,'" + dt3.Date.Day + "-" + dt3.Date.Month + "-" + dt3.Date.Year + "',103)  AND BelgeDetaylari.Tarih<=CONVERT(datetime,'" + dt4.Date.Day + "-" + dt4.Date.Month + "-" + dt4.Date.Year + " 23:59:59:99',103)  ";
                sql += "  And BelgeDetaylari.PlasiyerId in  (select PlasiyerId from Plasiyer where SirketKodu ='" + sirketidd + "'  and Kodu=Pls.Kodu ) ), ";
                sql += "[Ürün Sayisi]=(select  count(DISTINCT  BelgeDetaylari.MalzemeId)";
                sql += " FROM   BelgeDetaylari  ,Cariler ,Malzemeler where ";
                sql += "  BelgeDetaylari.MalzemeId=Malzemeler.MalzemeId  ";
                sql += " and BelgeDetaylari.CariHesapId =Cariler.CariId  ";
                sql += " And BelgeDetaylari.Turu In(8,3,7,9,18,13) ";
                sql += " And BelgeDetaylari.GirisCikisKodu <>0 ";
                sql += " And BelgeDetaylari.SirketKodu='" + sirketidd + "'";
                sql += " AND BelgeDetaylari.Tarih>=CONVERT(datetime,'" + dt3.Date.Day + "-" + dt3.Date.Month + "-" + dt3.Date.Year + "',103)  AND BelgeDetaylari.Tarih<=CONVERT(datetime,'" + dt4.Date.Day + "-" + dt4.Date.Month + "-" + dt4.Date.Year + " 23:59:59:99',103)  ";
                sql += "  And BelgeDetaylari.PlasiyerId in  (select PlasiyerId from Plasiyer where SirketKodu ='" + sirketidd + "'  and Kodu=Pls.Kodu ) )  ";
                // Only Plasiyer rows of FormMenu.SirketNo are listed, so a Plasiyer that exists
                // only under sirketidd never appears in the report.
                sql += " from Plasiyer Pls where SirketKodu ='" + FormMenu.SirketNo + "' Order By Kodu";


                // tab is read afterwards as the result of sql.
                Datatable_islem.data_tablo_doldur_sql_d_source_met(tab, sql);
                // The grid belongs to the UI thread, so it is cleared through Invoke. Invoke
                // blocks until the delegate has run, which keeps the clear ahead of every row
                // added below.
                EmptyDelegate Emptydelagate_dataGridViewPlasiyerSatis_Rows_Clear = delegate ()
                {
                    this.dataGridViewPlasiyerSatis.Rows.Clear();
                };
                this.Invoke(Emptydelagate_dataGridViewPlasiyerSatis_Rows_Clear);
                Stoklar.Tables.Clear();
                // Running sums for the total row: toplam collects column 1 of tab and toplamgy
                // collects column 5.
                double toplam = 0;
                double toplamgy = 0;

                for (int i = 0; i < tab.Rows.Count; i++)
                {
                    string plasiyer = tab.Rows[i][0].ToString();
                    double tutar = 0;
                    try
                    {
                        tutar = Convert.ToDouble(tab.Rows[i][1].ToString());
                    }
                    catch
                    {
                    }
                    toplam = toplam + tutar;

                    double tutargy = 0;
                    try
                    {
                        tutargy = Convert.ToDouble(tab.Rows[i][5].ToString());
                    }
                    catch
                    {
                    }
                    toplamgy = toplamgy + tutargy;
                    double nokta = 0;
                    try
                    {
                        nokta = Convert.ToDouble(tab.Rows[i][2].ToString());
                    }
                    catch
                    {
                    }


                    double noktagy = 0;
                    try
                    {
                        noktagy = Convert.ToDouble(tab.Rows[i][6].ToString());
                    }
                    catch
                    {
                    }

                    double uruncesidi = 0;
                    try
                    {
                        uruncesidi = Convert.ToDouble(tab.Rows[i][3].ToString());
                    }
                    catch
                    {
                    }


                    // Filled here on the worker thread; only the first-period amount is charted.
                    tablografikplasiyer.Rows.Add();
                    tablografikplasiyer.Rows[tablografikplasiyer.Rows.Count - 1][0] = plasiyer;
                    tablografikplasiyer.Rows[tablografikplasiyer.Rows.Count - 1][1] = tutar;

                    // The delegate captures this iteration's locals, but it also reads the loop
                    // index i for the Kodu cell. That read picks the right row only because Invoke
                    // runs the delegate synchronously before i advances.
                    EmptyDelegate Emptydelagate_dataGridViewPlasiyerSatis_Rows_Add = delegate ()
                    {
                        this.dataGridViewPlasiyerSatis.Rows.Add();
                        this.dataGridViewPlasiyerSatis.Rows[this.dataGridViewPlasiyerSatis.Rows.Count - 1].Cells[0].Value = plasiyer;
                        this.dataGridViewPlasiyerSatis.Rows[this.dataGridViewPlasiyerSatis.Rows.Count - 1].Cells[1].Value = tutar;
                        this.dataGridViewPlasiyerSatis.Rows[this.dataGridViewPlasiyerSatis.Rows.Count - 1].Cells[2].Value = tutargy;
                        try
                        {
                            // Cell 3 is the percentage change against the comparison period. Tutar
                            // 120 against tutargy 100 gives (120/100)*100-100 = 20, and tutar 80
                            // gives -20. When tutargy is 0 the cell stays empty.
                            if (tutargy != 0)
                                this.dataGridViewPlasiyerSatis.Rows[this.dataGridViewPlasiyerSatis.Rows.Count - 1].Cells[3].Value = (tutar / tutargy) * 100 - 100;
                        }
                        catch
                        {

                        }
                        // Zero counts are left as blank cells rather than shown as 0.
                        if (nokta != 0)
                        {
                            this.dataGridViewPlasiyerSatis.Rows[this.dataGridViewPlasiyerSatis.Rows.Count - 1].Cells[4].Value = nokta;
                        }
                        if (noktagy != 0)
                        {
                            this.dataGridViewPlasiyerSatis.Rows[this.dataGridViewPlasiyerSatis.Rows.Count - 1].Cells[5].Value = noktagy;
                        }
                        try
                        {
                            // The same change formula applied to customer counts: nokta 15 against
                            // noktagy 12 gives 25. A noktagy of 0 leaves cell 6 empty.
                            if (noktagy != 0)
                                this.dataGridViewPlasiyerSatis.Rows[this.dataGridViewPlasiyerSatis.Rows.Count - 1].Cells[6].Value = (nokta / noktagy) * 100 - 100;
                        }
                        catch
                        {

                        }
                        if (uruncesidi != 0)
                        {
                            this.dataGridViewPlasiyerSatis.Rows[this.dataGridViewPlasiyerSatis.Rows.Count - 1].Cells[7].Value = uruncesidi;
                        }




                        // Cell 8 shows Kodu from column 4 of tab.
                        this.dataGridViewPlasiyerSatis.Rows[this.dataGridViewPlasiyerSatis.Rows.Count - 1].Cells[8].Value = tab.Rows[i][4].ToString();



                    };
                    this.Invoke(Emptydelagate_dataGridViewPlasiyerSatis_Rows_Add);




                } EmptyDelegate Emptydelagate_dataGridViewPlasiyerSatis_Rows_Add1 = delegate ()
                {
                    // The total row is added after all Plasiyer rows. Only cells 0 to 2 are
                    // filled, so the count and percentage cells of this row stay empty.
                    this.dataGridViewPlasiyerSatis.Rows.Add();
                    this.dataGridViewPlasiyerSatis.Rows[this.dataGridViewPlasiyerSatis.Rows.Count - 1].Cells[0].Value = "Genel Toplam";
                    this.dataGridViewPlasiyerSatis.Rows[this.dataGridViewPlasiyerSatis.Rows.Count - 1].Cells[1].Value = toplam;
                    this.dataGridViewPlasiyerSatis.Rows[this.dataGridViewPlasiyerSatis.Rows.Count - 1].Cells[2].Value = toplamgy;

                    // Each new Font copies the family and size of the row template's default cell
                    // style and changes only the style to bold. The label and both amount cells
                    // are also painted red.
                    this.dataGridViewPlasiyerSatis.Rows[this.dataGridViewPlasiyerSatis.Rows.Count - 1].Cells[0].Style.Font = new Font(dataGridViewPlasiyerSatis.RowTemplate.DefaultCellStyle.Font.FontFamily, dataGridViewPlasiyerSatis.RowTemplate.DefaultCellStyle.Font.Size, FontStyle.Bold, GraphicsUnit.Point);
                    this.dataGridViewPlasiyerSatis.Rows[this.dataGridViewPlasiyerSatis.Rows.Count - 1].Cells[0].Style.ForeColor = Color.Red;

                    this.dataGridViewPlasiyerSatis.Rows[this.dataGridViewPlasiyerSatis.Rows.Count - 1].Cells[1].Style.Font = new Font(dataGridViewPlasiyerSatis.RowTemplate.DefaultCellStyle.Font.FontFamily, dataGridViewPlasiyerSatis.RowTemplate.DefaultCellStyle.Font.Size, FontStyle.Bold, GraphicsUnit.Point);
                    this.dataGridViewPlasiyerSatis.Rows[this.dataGridViewPlasiyerSatis.Rows.Count - 1].Cells[1].Style.ForeColor = Color.Red;
                    this.dataGridViewPlasiyerSatis.Rows[this.dataGridViewPlasiyerSatis.Rows.Count - 1].Cells[2].Style.Font = new Font(dataGridViewPlasiyerSatis.RowTemplate.DefaultCellStyle.Font.FontFamily, dataGridViewPlasiyerSatis.RowTemplate.DefaultCellStyle.Font.Size, FontStyle.Bold, GraphicsUnit.Point);
                    this.dataGridViewPlasiyerSatis.Rows[this.dataGridViewPlasiyerSatis.Rows.Count - 1].Cells[2].Style.ForeColor = Color.Red;
                }; this.Invoke(Emptydelagate_dataGridViewPlasiyerSatis_Rows_Add1);

                EmptyDelegate tabload_chartControl2 = delegate ()
                {
                    // BeginInvoke queues the chart drawing without waiting, so the worker goes on
                    // to start the next thread while the chart is built. The queued call reads
                    // tablografikplasiyer, which must not be refilled before it runs.
                    grafikyap_datatableden(chartControl2, tablografikplasiyer, DevExpress.XtraCharts.ViewType.Bar);
                };
                this.BeginInvoke(tabload_chartControl2);

                // Reached only if nothing above threw. Each report step starts the next from its
                // own worker thread instead of from the UI.
                Thread taskmaster_UrunGrupSatishesap = new Thread(UrunGrupSatishesaplaLogo);
                taskmaster_UrunGrupSatishesap.Start();
            }
            catch (System.Exception)
            {

            }



        }
    }
}
