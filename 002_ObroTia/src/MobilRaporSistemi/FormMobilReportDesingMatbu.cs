/*
 * Runs a stored mobile report query, then either previews its XtraReport layout or opens it in the
 * ribbon designer and offers to save the edited layout back to the MobilRaporSorgu record. All the
 * work happens in the Load handler wired by the designer file, so the caller sets the public
 * Gelen* commands and flags before showing the form. The handler fills the main DataTable from
 * GelenKomut and walks the query's MobilRaporSorguOzelFonksiyon definitions in Id order; these add
 * columns or, for KarlilikAnalizi, replace the table. It then loads a layout from a user-picked
 * file or from the stored bytes and binds one DataSet holding the main table plus data2 and data3
 * from GelenKomut2 and GelenKomut3. After preview or design the form closes itself; an uncaught
 * error is optionally logged, shown to the user and followed by disposing the form.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraReports.UI;
using Kutuphanem;
using System.Data.SqlClient;
using System.IO;

namespace ObroTia.MobilRaporSistemi
{
    public partial class FormMobilReportDesingMatbu : DevExpress.XtraEditors.XtraForm
    {


        /// <summary>
        /// Main query. Its rows become the table that every OzelFonksiyon definition reads from and
        /// adds columns to. It must be assigned before the form is shown, because the Load handler
        /// passes it straight to the fill call as its very first step.
        /// </summary>
        public SqlCommand GelenKomut;
        /// <summary>
        /// Optional second query. It is filled into the table named data2 only when the command is
        /// not null and its CommandText is neither null nor empty. Otherwise data2 is still added
        /// to the DataSet, just without rows.
        /// </summary>
        public SqlCommand GelenKomut2;
        /// <summary>
        /// Optional third query, handled exactly like GelenKomut2 but filled into the table named
        /// data3. It is added empty when the command or its text is missing.
        /// </summary>
        public SqlCommand GelenKomut3;
        public int GelenRaporId;
        /// <summary>
        /// Id of the MobilRaporSorgu record. It selects the OzelFonksiyon definitions, matched by
        /// SorguId. It also selects the stored layout that is loaded here and later overwritten by
        /// RaporKaydet, matched by Id.
        /// </summary>
        public int GelenSorguId;
        /// <summary>
        /// When true, the layout comes from a file the user picks, and the stored record is not
        /// read during load. The DataMember choice normally taken from that record is therefore
        /// skipped.
        /// </summary>
        public bool DizaynYukle;
        /// <summary>
        /// Only controls whether a failure in the Load handler is also written to the error log
        /// file through Logyaz. The message box with the exception text is shown in either case.
        /// </summary>
        public bool MailHazirla;
        /// <summary>
        /// Chooses between the ribbon preview (true) and the ribbon designer followed by the save
        /// prompt (false). Only the false path ever serialises the layout and can write it to the
        /// database.
        /// </summary>
        public bool Onizleme;
        public bool TetiklemeliGorev;
        public int MailRaporCiktiTuru;

        /// <summary>
        /// The designer's InitializeComponent wires Load to FormReportTestExcel_Load, so nothing
        /// runs in the constructor beyond building the form. Every public field above must be
        /// assigned between construction and showing the form, since the handler reads them on load
        /// and closes the form when it is done.
        /// </summary>
        public FormMobilReportDesingMatbu()
        {
            InitializeComponent();
        }

        private string mailekpath = Application.StartupPath + @"\\MailEngine\MailReport\\";

        /// <summary>
        /// Appends one line to a per-day text file under MobilRapor\LogRaporHazirla below the
        /// application folder. The hata flag picks both the file and the content. True writes
        /// ex.ToString() to the Error file and ignores NormaLog; false writes NormaLog to the
        /// Status file and ignores ex. The call shown in this form passes an empty NormaLog with
        /// hata true.
        /// </summary>
        private static void Logyaz(string NormaLog, bool hata, Exception ex)
        {
            // The year, month and day go into the file name as plain integers without zero
            // padding, so month 3 and day 7 give a name ending in _3_7.txt. Both paths are built
            // on every call even though only one of them is written.
            string logExadi = Application.StartupPath + @"\MobilRapor\LogRaporHazirla\MobilRaporEngine_Log_Error_" + DateTime.Today.Date.Year + "_" + DateTime.Today.Date.Month + "_" + DateTime.Today.Date.Day + ".txt";
            string logExadi2 = Application.StartupPath + @"\MobilRapor\LogRaporHazirla\MobilRaporEngine_Log_Status_" + DateTime.Today.Date.Year + "_" + DateTime.Today.Date.Month + "_" + DateTime.Today.Date.Day + ".txt";

            if (hata)
            {
                // DateTime.Now.ToString() follows the current culture, so the timestamp at the
                // start of each line depends on the machine's regional settings. Lines from
                // different machines may therefore not sort alike.
                txt_file.text_yaz(logExadi, DateTime.Now.ToString() + " Hata Logu  ,  Hata Detayı :" + ex.ToString());
            }
            else
            {
                txt_file.text_yaz(logExadi2, DateTime.Now.ToString() + " Durum Logu  ,  Durum Detayı :" + NormaLog);
            }
        }

        /// <summary>
        /// Does the form's whole job in one pass: fill, add function columns, load a layout, bind
        /// the data, show the report, then close. Every step sits inside one try. Any exception not
        /// swallowed by an inner catch skips all remaining steps, including this.Close at the end,
        /// and lands in the handler at the bottom.
        /// </summary>
        private void FormReportTestExcel_Load(object sender, EventArgs e)
        {
            try
            {
                // ds collects the main table plus data2 and data3 and becomes the report's
                // DataSource. It is created here but only filled after the OzelFonksiyon pass,
                // because that pass may replace dt with a different table.
                DataSet ds = new DataSet();
                DataTable dt = new DataTable();
                // dt is a reference, so rows and columns added by the fill call are visible here.
                // The call cannot swap dt for another table, which is why later steps keep working
                // on this same object unless KarlilikAnalizi reassigns it.
                Datatable_islem.data_tablo_doldur_sql_d_source_met_Command_Nesne(dt, GelenKomut, false);
                if (dt != null)
                {
                    // One entity context serves both the definition query and the stored-layout
                    // lookup. It stays open until the preview or designer call returns, and
                    // RaporKaydet opens a second context of its own for the write while this one
                    // is still alive.
                    using (ErpEntityLibrary.Erp_EntitiyEntities cmd = new ErpEntityLibrary.Erp_EntitiyEntities())
                    {
                        // Definitions are tied to the query through SorguId and processed in
                        // ascending Id order. The order matters: each definition sees the columns
                        // added by earlier ones, and a KarlilikAnalizi definition replaces dt for
                        // every definition after it.
                        var ozfonksiyon = cmd.MobilRaporSorguOzelFonksiyon.Where(reports => reports.SorguId == GelenSorguId).OrderBy(reports => reports.Id);
                        // say is a 1-based position counter over all fetched definitions, used and
                        // unused alike. It is stable for a given set of rows and doubles as the
                        // suffix that keeps added column names unique.
                        int say = 0;
                        foreach (var reportdeger in ozfonksiyon.ToList())
                        {
                            // Incremented before the Kullanilacak check, so a skipped definition
                            // still consumes a number. With three definitions where only the third
                            // is used, that one's suffix is -3, not -1.
                            say = say + 1;
                            // Kullanilacak is a nullable bool read with .Value. A row where it is
                            // null throws InvalidOperationException, which ends the whole load
                            // through the outer catch rather than just skipping that definition.
                            if (reportdeger.Kullanilacak.Value)
                            {
                                // Name selects the behaviour; a name matching none of the cases
                                // adds nothing, and the loop moves on. Parameters are strings
                                // whose meaning depends on a prefix. CN followed by a column name
                                // reads that column of a row, C followed by digits reads the
                                // column at that index, and anything else is used as the literal
                                // value.
                                switch (reportdeger.Name)
                                {
                                    // Adds a Double column named exactly after the definition,
                                    // then walks every row. Because the bare Name is used, a
                                    // second used definition with the same name would make
                                    // Columns.Add throw DuplicateNameException. Later cases avoid
                                    // this by appending -say to the column name.
                                    case "OzelFonksiyonCariHesapGunuGecTutarNetsis":
                                        {
                                            // System.Type.GetType with the full type name yields
                                            // typeof(double). The new column is appended after the
                                            // query's own columns, and existing rows hold DBNull
                                            // in it until the loop below assigns each one.
                                            dt.Columns.Add(reportdeger.Name, System.Type.GetType("System.Double"));
                                            // Per-row loop. With zero rows the column is still
                                            // added, but nothing is written into it.
                                            for (int i = 0; i < dt.Rows.Count; i++)
                                            {
                                                double sonuc = 0;
                                                // The xxx default is replaced by Param1 on the next
                                                // step. A null Param1 leaves param1 null, and the
                                                // Substring call below then throws
                                                // NullReferenceException into the outer catch.
                                                String param1 = "xxx";
                                                try
                                                {
                                                    param1 = reportdeger.Param1;
                                                }
                                                catch
                                                {

                                                }

                                                // CN is tested before C because a CN value also
                                                // starts with C. Reversed, CNKod would go to the
                                                // index branch, lose its C to Replace, fail to parse
                                                // NKod and fall back to index 0. Substring(0, 2)
                                                // throws ArgumentOutOfRangeException for a
                                                // one-character Param1, and this test is not
                                                // guarded, so such a value ends the load.
                                                if (param1.Substring(0, 2) == "CN")
                                                {
                                                    var kolonadi = param1.Substring(2, (param1.Length) - 2);
                                                }
                                                else if (param1.Substring(0, 1) == "C")
                                                {
                                                    int kolonindex = 0;
                                                    try
                                                    {
                                                        // Replace removes every uppercase C, not only the
                                                        // prefix: C5 gives 5 and C1C2 gives 12. A
                                                        // non-numeric rest such as CX fails Convert.ToInt32,
                                                        // the empty catch swallows it, and kolonindex stays
                                                        // 0.
                                                        kolonindex = Convert.ToInt32(param1.Replace("C", ""));
                                                    }
                                                    catch
                                                    {

                                                    }
                                                }
                                                // sonuc still holds its initial 0 at this point, so
                                                // each row receives 0.0 in the new column. The
                                                // report therefore sees a filled Double column
                                                // rather than DBNull cells.
                                                dt.Rows[i][reportdeger.Name] = sonuc;

                                            }

                                            break;
                                        }
                                    // Same shape as the previous case: a Double column under the
                                    // bare Name, one value per row, and the same Param1 prefix
                                    // parsing with the same unguarded Substring calls. Only the
                                    // matched name differs.
                                    case "OzelFonksiyonCariHesapGunuGecGunNetsis":
                                        {
                                            dt.Columns.Add(reportdeger.Name, System.Type.GetType("System.Double"));
                                            for (int i = 0; i < dt.Rows.Count; i++)
                                            {
                                                double sonuc = 0;
                                                String param1 = "xxx";
                                                try
                                                {
                                                    param1 = reportdeger.Param1;
                                                }
                                                catch
                                                {

                                                }

                                                if (param1.Substring(0, 2) == "CN")
                                                {
                                                    var kolonadi = param1.Substring(2, (param1.Length) - 2);
                                                }
                                                else if (param1.Substring(0, 1) == "C")
                                                {
                                                    int kolonindex = 0;
                                                    try
                                                    {
                                                        kolonindex = Convert.ToInt32(param1.Replace("C", ""));
                                                    }
                                                    catch
                                                    {

                                                    }
                                                }
                                                dt.Rows[i][reportdeger.Name] = sonuc;

                                            }

                                            break;
                                        }
                                    case "OzelFonksiyonCariHesapBakiyeOrtalamVadeNetsis":
                                        {
                                            // This case adds a DateTime column instead of Double,
                                            // again under the bare Name, so it shares the
                                            // duplicate-name limit of the cases above.
                                            dt.Columns.Add(reportdeger.Name, System.Type.GetType("System.DateTime"));
                                            for (int i = 0; i < dt.Rows.Count; i++)
                                            {
                                                // Each row gets sonuc, which starts at
                                                // DateTime.MinValue. The report therefore sees that
                                                // minimum date in every row rather than an empty
                                                // cell.
                                                DateTime sonuc = DateTime.MinValue;
                                                String param1 = "xxx";
                                                try
                                                {
                                                    param1 = reportdeger.Param1;
                                                }
                                                catch
                                                {

                                                }

                                                if (param1.Substring(0, 2) == "CN")
                                                {
                                                    var kolonadi = param1.Substring(2, (param1.Length) - 2);
                                                }
                                                else if (param1.Substring(0, 1) == "C")
                                                {
                                                    int kolonindex = 0;
                                                    try
                                                    {
                                                        kolonindex = Convert.ToInt32(param1.Replace("C", ""));

                                                    }
                                                    catch
                                                    {

                                                    }
                                                }
                                                dt.Rows[i][reportdeger.Name] = sonuc;

                                            }

                                            break;
                                        }
                                    // Reads two parameters: Param1 through the prefix convention
                                    // and Param2 as a plain integer. Param2 never goes through the
                                    // CN/C lookup, so a value like C3 fails the conversion and
                                    // param2 stays 0.
                                    case "OzelFonksiyonCariHesapKapanmamisIslemxGeriGunNetsisTutarGetir":
                                        {
                                            dt.Columns.Add(reportdeger.Name, System.Type.GetType("System.Double"));
                                            for (int i = 0; i < dt.Rows.Count; i++)
                                            {
                                                double sonuc = 0;
                                                String param1 = "xxx";
                                                try
                                                {
                                                    param1 = reportdeger.Param1;
                                                }
                                                catch
                                                {

                                                }
                                                int param2 = 0;
                                                try
                                                {
                                                    // Convert.ToInt32 on a string accepts an optional
                                                    // sign and digits. An empty or non-numeric Param2
                                                    // throws, the exception is swallowed, and param2
                                                    // keeps 0.
                                                    param2 = Convert.ToInt32(reportdeger.Param2);

                                                }
                                                catch
                                                {

                                                }

                                                if (param1.Substring(0, 2) == "CN")
                                                {
                                                    var kolonadi = param1.Substring(2, (param1.Length) - 2);
                                                }
                                                else if (param1.Substring(0, 1) == "C")
                                                {
                                                    int kolonindex = 0;
                                                    try
                                                    {
                                                        kolonindex = Convert.ToInt32(param1.Replace("C", ""));
                                                    }
                                                    catch
                                                    {

                                                    }
                                                }

                                                dt.Rows[i][reportdeger.Name] = sonuc;

                                            }

                                            break;
                                        }
                                    // Works on row 0 only and adds no column. Param1 is resolved
                                    // to a text value, and Param2 and Param3 to dates. With an
                                    // empty table, every dt.Rows[0] access here throws
                                    // IndexOutOfRangeException, and some of them are outside any
                                    // try, so an empty result from GelenKomut ends the load at
                                    // this case.
                                    case "OzelFonksiyonHedefleriVeRealizeDurumlariniGetir":
                                        {
                                            var param = reportdeger.Param1;
                                            if (reportdeger.Param1.Substring(0, 2) == "CN")
                                            {
                                                var kolonadi = reportdeger.Param1.Substring(2, (reportdeger.Param1.Length) - 2);
                                                // param takes the cell's text from the first row. A
                                                // column name that does not exist makes the DataRow
                                                // indexer throw ArgumentException, and nothing here
                                                // catches it.
                                                param = dt.Rows[0][kolonadi].ToString();
                                            }
                                            else if (reportdeger.Param1.Substring(0, 1) == "C")
                                            {
                                                int kolonindex = 0;
                                                try
                                                {
                                                    kolonindex = Convert.ToInt32(reportdeger.Param1.Replace("C", ""));
                                                }
                                                catch
                                                {

                                                }
                                                // A failed index parse left kolonindex at 0, so this
                                                // line reads the first column of row 0 instead of
                                                // failing. C with a typo still yields a value, just
                                                // from the wrong column.
                                                param = dt.Rows[0][kolonindex].ToString();
                                            }
                                            // Dates are resolved in two stages. First Param2 is
                                            // parsed as a literal date; then, if it carries a CN
                                            // or C prefix, the value read from row 0 overwrites
                                            // it. A prefixed value never parses as a date, so it
                                            // keeps the Today default until the column read
                                            // succeeds, and a failed column read also leaves
                                            // Today.
                                            DateTime param2date = DateTime.Today;
                                            try
                                            {
                                                // Tried before the prefix test, so a literal date in
                                                // Param2 works without any column. Which text forms
                                                // parse is decided by Convert.ToDateTime under the
                                                // current culture.
                                                param2date = Convert.ToDateTime(reportdeger.Param2);


                                            }
                                            catch
                                            {

                                            }
                                            // This prefix test is outside any try. A Param2
                                            // shorter than two characters, or a null one, throws
                                            // here even though the literal parse above already
                                            // handled it.
                                            if (reportdeger.Param2.Substring(0, 2) == "CN")
                                            {
                                                var kolonadi = reportdeger.Param2.Substring(2, (reportdeger.Param2.Length) - 2);
                                                try
                                                {
                                                    // The cell is turned into text and parsed back, so a
                                                    // DateTime column round-trips through the current
                                                    // culture's format. A DBNull cell gives an empty
                                                    // string, fails the parse and keeps the earlier
                                                    // value.
                                                    param2date = Convert.ToDateTime(dt.Rows[0][kolonadi].ToString());

                                                }
                                                catch
                                                {

                                                }
                                            }
                                            else if (reportdeger.Param2.Substring(0, 1) == "C")
                                            {
                                                int kolonindex = 0;
                                                try
                                                {
                                                    kolonindex = Convert.ToInt32(reportdeger.Param2.Replace("C", ""));
                                                }
                                                catch
                                                {

                                                }
                                                try
                                                {
                                                    param2date = Convert.ToDateTime(dt.Rows[0][kolonindex].ToString());

                                                }
                                                catch
                                                {

                                                }
                                            }
                                            // Param3 follows the same two-stage rule as Param2.
                                            // Today is the fallback both for an unparseable
                                            // literal and for a failed column read, and the prefix
                                            // test is unguarded in the same way.
                                            DateTime param3date = DateTime.Today;
                                            try
                                            {
                                                param3date = Convert.ToDateTime(reportdeger.Param3);


                                            }
                                            catch
                                            {

                                            }
                                            if (reportdeger.Param3.Substring(0, 2) == "CN")
                                            {
                                                var kolonadi = reportdeger.Param3.Substring(2, (reportdeger.Param3.Length) - 2);
                                                try
                                                {
                                                    param3date = Convert.ToDateTime(dt.Rows[0][kolonadi].ToString());

                                                }
                                                catch
                                                {

                                                }
                                            }
                                            else if (reportdeger.Param3.Substring(0, 1) == "C")
                                            {
                                                int kolonindex = 0;
                                                try
                                                {
                                                    kolonindex = Convert.ToInt32(reportdeger.Param3.Replace("C", ""));
                                                }
                                                catch
                                                {

                                                }
                                                try
                                                {
                                                    param3date = Convert.ToDateTime(dt.Rows[0][kolonindex].ToString());

                                                }
                                                catch
                                                {

                                                }
                                            }

                                            break;
                                        }
                                    // Unlike the cases above, parameters here are resolved per row
                                    // from dt.Rows[i], so each row can feed its own values. Param1
                                    // and Param4 become text, and Param2 and Param3 become dates.
                                    case "OzelFonksiyonToplamPlasiyerNetSatisGetirNetsis":
                                        {
                                            // The column is named Name-say. As the fourth
                                            // definition this gives
                                            // OzelFonksiyonToplamPlasiyerNetSatisGetirNetsis-4,
                                            // which lets the same function appear more than once
                                            // for a query without a duplicate-column error.
                                            var name = reportdeger.Name + "-" + say;
                                            dt.Columns.Add(name, System.Type.GetType("System.Double"));
                                            // One pass per row. With an empty table the suffixed
                                            // column exists but stays empty, and none of the
                                            // parameter lookups run.
                                            for (int i = 0; i < dt.Rows.Count; i++)
                                            {
                                                double sonuc = 0;
                                                String param1 = "xxx";
                                                try
                                                {
                                                    param1 = reportdeger.Param1;
                                                }
                                                catch
                                                {

                                                }
                                                // After resolution, param1 holds this row's value as
                                                // text rather than the original reference. ToString
                                                // of a DBNull cell gives an empty string. The prefix
                                                // test itself is not guarded, so a null or
                                                // one-character Param1 throws out of the whole load.
                                                if (param1.Substring(0, 2) == "CN")
                                                {
                                                    var kolonadi = param1.Substring(2, (param1.Length) - 2);
                                                    // A missing column name makes the DataRow indexer
                                                    // throw ArgumentException. Nothing catches it before
                                                    // the outer handler, so one bad reference stops the
                                                    // report for every row.
                                                    param1 = dt.Rows[i][kolonadi].ToString();

                                                }
                                                else if (param1.Substring(0, 1) == "C")
                                                {
                                                    int kolonindex = 0;
                                                    try
                                                    {
                                                        kolonindex = Convert.ToInt32(param1.Replace("C", ""));
                                                    }
                                                    catch
                                                    {

                                                    }
                                                    // The index is used as-is: C0 reads the first
                                                    // column, and an index at or beyond the column count
                                                    // throws IndexOutOfRangeException into the outer
                                                    // catch. Columns added by earlier definitions are
                                                    // appended after the query's own, so higher indexes
                                                    // can reach them without shifting existing ones.
                                                    param1 = dt.Rows[i][kolonindex].ToString();
                                                }


                                                // Param4 goes through the same per-row, unguarded
                                                // prefix rule as Param1. Param2 and Param3 are
                                                // handled below as dates.
                                                String param4 = "xxx";
                                                try
                                                {
                                                    param4 = reportdeger.Param4;
                                                }
                                                catch
                                                {

                                                }
                                                if (param4.Substring(0, 2) == "CN")
                                                {
                                                    var kolonadi = param4.Substring(2, (param4.Length) - 2);
                                                    // Like Param1, a missing column named by Param4
                                                    // throws unguarded and ends the load.
                                                    param4 = dt.Rows[i][kolonadi].ToString();

                                                }
                                                else if (param4.Substring(0, 1) == "C")
                                                {
                                                    int kolonindex = 0;
                                                    try
                                                    {
                                                        kolonindex = Convert.ToInt32(param4.Replace("C", ""));
                                                    }
                                                    catch
                                                    {

                                                    }
                                                    param4 = dt.Rows[i][kolonindex].ToString();
                                                }

                                                // The date fallback in this case is
                                                // DateTime.MinValue, not Today as in the row-0
                                                // cases. An unparseable literal with no prefix
                                                // therefore yields the minimum date.
                                                DateTime param2date = DateTime.MinValue;
                                                try
                                                {
                                                    param2date = Convert.ToDateTime(reportdeger.Param2);


                                                }
                                                catch
                                                {

                                                }
                                                // The prefix test is wrapped in an outer try, so a
                                                // short or null Param2 is tolerated here, unlike
                                                // Param1 and Param4 above. Inside it, a failed index
                                                // parse falls back to column 0, and a failed cell
                                                // parse keeps whatever param2date already holds.
                                                try
                                                {

                                                    if (reportdeger.Param2.Substring(0, 2) == "CN")
                                                    {
                                                        var kolonadi = reportdeger.Param2.Substring(2, (reportdeger.Param2.Length) - 2);
                                                        try
                                                        {
                                                            param2date = Convert.ToDateTime(dt.Rows[i][kolonadi].ToString());

                                                        }
                                                        catch
                                                        {

                                                        }
                                                    }
                                                    else if (reportdeger.Param2.Substring(0, 1) == "C")
                                                    {
                                                        int kolonindex = 0;
                                                        try
                                                        {
                                                            kolonindex = Convert.ToInt32(reportdeger.Param2.Replace("C", ""));
                                                        }
                                                        catch
                                                        {

                                                        }
                                                        try
                                                        {
                                                            param2date = Convert.ToDateTime(dt.Rows[i][kolonindex].ToString());

                                                        }
                                                        catch
                                                        {

                                                        }
                                                    }

                                                }
                                                catch
                                                {

                                                }


                                                // Param3 repeats the Param2 handling: MinValue
                                                // default, literal parse, then a per-row override
                                                // for CN or C, with every step guarded.
                                                DateTime param3date = DateTime.MinValue;
                                                try
                                                {
                                                    param3date = Convert.ToDateTime(reportdeger.Param3);


                                                }
                                                catch
                                                {

                                                }
                                                try
                                                {

                                                    if (reportdeger.Param3.Substring(0, 2) == "CN")
                                                    {
                                                        var kolonadi = reportdeger.Param3.Substring(2, (reportdeger.Param3.Length) - 2);
                                                        try
                                                        {
                                                            // Per-row cell read. For row 3 with Param3 set to
                                                            // CNT2, the value is dt.Rows[3]["T2"] parsed as a
                                                            // date. A DBNull cell fails the parse and keeps the
                                                            // literal or MinValue result from above.
                                                            param3date = Convert.ToDateTime(dt.Rows[i][kolonadi].ToString());

                                                        }
                                                        catch
                                                        {

                                                        }
                                                    }
                                                    else if (reportdeger.Param3.Substring(0, 1) == "C")
                                                    {
                                                        int kolonindex = 0;
                                                        try
                                                        {
                                                            kolonindex = Convert.ToInt32(reportdeger.Param3.Replace("C", ""));
                                                        }
                                                        catch
                                                        {

                                                        }
                                                        try
                                                        {
                                                            param3date = Convert.ToDateTime(dt.Rows[i][kolonindex].ToString());

                                                        }
                                                        catch
                                                        {

                                                        }
                                                    }

                                                }
                                                catch
                                                {

                                                }

                                                // Writes to the suffixed column, not
                                                // reportdeger.Name. Using the bare Name here would
                                                // address a column this case never added.
                                                dt.Rows[i][name] = sonuc;

                                            }
                                            break;
                                        }
                                    // The most tolerant of the per-row cases. Param1, Param4 and
                                    // Param5 are text and Param2 and Param3 are dates. Every
                                    // prefix test sits inside a try, so short, null or unmatched
                                    // values leave the raw text in place instead of ending the
                                    // load.
                                    case "OzelFonksiyonToplamPlasiyerGenelSatisGetirNetsis":
                                        {
                                            // Same Name-say naming as the previous case, so both
                                            // functions can be used side by side and each more
                                            // than once.
                                            var name = reportdeger.Name + "-" + say;
                                            dt.Columns.Add(name, System.Type.GetType("System.Double"));
                                            for (int i = 0; i < dt.Rows.Count; i++)
                                            {
                                                double sonuc = 0;

                                                // param1 starts empty here rather than xxx. It is
                                                // overwritten by Param1 at once, so the default only
                                                // matters if reading the property itself throws.
                                                String param1 = "";
                                                try
                                                {
                                                    param1 = reportdeger.Param1;
                                                }
                                                catch
                                                {

                                                }
                                                // Guarding the whole test means a null Param1 throws
                                                // NullReferenceException inside this try, and param1
                                                // simply stays null.
                                                try
                                                {

                                                    if (param1.Substring(0, 2) == "CN")
                                                    {
                                                        var kolonadi = param1.Substring(2, (param1.Length) - 2);
                                                        // If the named column is missing, the indexer throws
                                                        // inside the try, and param1 keeps the CN text
                                                        // itself. For example, CNPlasiyer stays CNPlasiyer
                                                        // rather than becoming a cell value.
                                                        param1 = dt.Rows[i][kolonadi].ToString();

                                                    }
                                                    else if (param1.Substring(0, 1) == "C")
                                                    {
                                                        int kolonindex = 0;
                                                        try
                                                        {
                                                            kolonindex = Convert.ToInt32(param1.Replace("C", ""));
                                                        }
                                                        catch
                                                        {

                                                        }
                                                        // The index read is also inside the try. With C9 on
                                                        // a five-column table, the read throws and param1
                                                        // keeps the literal C9.
                                                        param1 = dt.Rows[i][kolonindex].ToString();
                                                    }
                                                }
                                                catch
                                                {

                                                }


                                                // Param4 and Param5 follow the same guarded per-row
                                                // rule as Param1. An unresolvable reference keeps
                                                // the original prefixed text.
                                                String param4 = "xxx";
                                                try
                                                {
                                                    param4 = reportdeger.Param4;
                                                }
                                                catch
                                                {

                                                }
                                                try
                                                {

                                                    if (param4.Substring(0, 2) == "CN")
                                                    {
                                                        var kolonadi = param4.Substring(2, (param4.Length) - 2);
                                                        param4 = dt.Rows[i][kolonadi].ToString();

                                                    }
                                                    else if (param4.Substring(0, 1) == "C")
                                                    {
                                                        int kolonindex = 0;
                                                        try
                                                        {
                                                            kolonindex = Convert.ToInt32(param4.Replace("C", ""));
                                                        }
                                                        catch
                                                        {

                                                        }
                                                        param4 = dt.Rows[i][kolonindex].ToString();
                                                    }
                                                }
                                                catch
                                                {

                                                }

                                                String param5 = "xxx";
                                                try
                                                {
                                                    param5 = reportdeger.Param5;
                                                }
                                                catch
                                                {

                                                }
                                                try
                                                {

                                                    if (param5.Substring(0, 2) == "CN")
                                                    {
                                                        var kolonadi = param5.Substring(2, (param5.Length) - 2);
                                                        param5 = dt.Rows[i][kolonadi].ToString();

                                                    }
                                                    else if (param5.Substring(0, 1) == "C")
                                                    {
                                                        int kolonindex = 0;
                                                        try
                                                        {
                                                            kolonindex = Convert.ToInt32(param5.Replace("C", ""));
                                                        }
                                                        catch
                                                        {

                                                        }
                                                        param5 = dt.Rows[i][kolonindex].ToString();
                                                    }
                                                }
                                                catch
                                                {

                                                }

                                                // Param2 and Param3 become dates with MinValue as
                                                // the default and are resolved per row exactly as in
                                                // the previous case, with every step guarded.
                                                DateTime param2date = DateTime.MinValue;
                                                try
                                                {
                                                    param2date = Convert.ToDateTime(reportdeger.Param2);


                                                }
                                                catch
                                                {

                                                }
                                                try
                                                {

                                                    if (reportdeger.Param2.Substring(0, 2) == "CN")
                                                    {
                                                        var kolonadi = reportdeger.Param2.Substring(2, (reportdeger.Param2.Length) - 2);
                                                        try
                                                        {
                                                            param2date = Convert.ToDateTime(dt.Rows[i][kolonadi].ToString());

                                                        }
                                                        catch
                                                        {

                                                        }
                                                    }
                                                    else if (reportdeger.Param2.Substring(0, 1) == "C")
                                                    {
                                                        int kolonindex = 0;
                                                        try
                                                        {
                                                            kolonindex = Convert.ToInt32(reportdeger.Param2.Replace("C", ""));
                                                        }
                                                        catch
                                                        {

                                                        }
                                                        try
                                                        {
                                                            param2date = Convert.ToDateTime(dt.Rows[i][kolonindex].ToString());

                                                        }
                                                        catch
                                                        {

                                                        }
                                                    }

                                                }
                                                catch
                                                {

                                                }


                                                DateTime param3date = DateTime.MinValue;
                                                try
                                                {
                                                    param3date = Convert.ToDateTime(reportdeger.Param3);


                                                }
                                                catch
                                                {

                                                }
                                                try
                                                {

                                                    if (reportdeger.Param3.Substring(0, 2) == "CN")
                                                    {
                                                        var kolonadi = reportdeger.Param3.Substring(2, (reportdeger.Param3.Length) - 2);
                                                        try
                                                        {
                                                            param3date = Convert.ToDateTime(dt.Rows[i][kolonadi].ToString());

                                                        }
                                                        catch
                                                        {

                                                        }
                                                    }
                                                    else if (reportdeger.Param3.Substring(0, 1) == "C")
                                                    {
                                                        int kolonindex = 0;
                                                        try
                                                        {
                                                            kolonindex = Convert.ToInt32(reportdeger.Param3.Replace("C", ""));
                                                        }
                                                        catch
                                                        {

                                                        }
                                                        try
                                                        {
                                                            param3date = Convert.ToDateTime(dt.Rows[i][kolonindex].ToString());

                                                        }
                                                        catch
                                                        {

                                                        }
                                                    }

                                                }
                                                catch
                                                {

                                                }


                                                // The value lands in the suffixed column for this
                                                // row. All five parameters are resolved again for
                                                // each row, so their cost grows with the row count.
                                                dt.Rows[i][name] = sonuc;

                                            }

                                            break;
                                        }
                                    case "OzelFonksiyonStokDurumRaporlaNetsis":
                                        {
                                            // continue inside a switch inside a foreach applies to
                                            // the foreach: this definition ends and the next one
                                            // starts. Nothing follows the switch in the loop body,
                                            // so here it has the same effect as break.
                                            continue;
                                        }
                                    // Resolves two text parameters from row 0 and adds no column:
                                    // aCariKod from Param1 and aHesapSecimi from Param2. Each
                                    // prefix test sits in a try, so an empty table or a short
                                    // value leaves the parameter as its raw Param text.
                                    case "OzelFonksiyonCariHesapTutarIslemTarihibazNetsisGuneGore":
                                        {
                                            String aCariKod = "";
                                            try
                                            {
                                                aCariKod = reportdeger.Param1;
                                            }
                                            catch
                                            {

                                            }
                                            // With an empty table, a CN or C reference hits
                                            // dt.Rows[0] inside this try and the raw reference
                                            // text is kept. An empty or one-character Param1 fails
                                            // at Substring and is kept as is.
                                            try
                                            {
                                                if (aCariKod.Substring(0, 2) == "CN")
                                                {
                                                    var kolonadi = aCariKod.Substring(2, (aCariKod.Length) - 2);
                                                    // Reads from row 0 only. For a multi-row result,
                                                    // every value here comes from the first row, however
                                                    // many rows follow.
                                                    aCariKod = dt.Rows[0][kolonadi].ToString();

                                                }
                                                else if (aCariKod.Substring(0, 1) == "C")
                                                {
                                                    int kolonindex = 0;
                                                    try
                                                    {
                                                        kolonindex = Convert.ToInt32(aCariKod.Replace("C", ""));
                                                    }
                                                    catch
                                                    {

                                                    }
                                                    aCariKod = dt.Rows[0][kolonindex].ToString();
                                                }
                                            }
                                            catch
                                            {

                                            }

                                            // aHesapSecimi uses the same guarded row-0 rule as
                                            // aCariKod, starting from Param2.
                                            String aHesapSecimi = "";
                                            try
                                            {
                                                aHesapSecimi = reportdeger.Param2;
                                            }
                                            catch
                                            {

                                            }
                                            try
                                            {
                                                if (aHesapSecimi.Substring(0, 2) == "CN")
                                                {
                                                    var kolonadi = aHesapSecimi.Substring(2, (aHesapSecimi.Length) - 2);
                                                    aHesapSecimi = dt.Rows[0][kolonadi].ToString();

                                                }
                                                else if (aHesapSecimi.Substring(0, 1) == "C")
                                                {
                                                    int kolonindex = 0;
                                                    try
                                                    {
                                                        kolonindex = Convert.ToInt32(aHesapSecimi.Replace("C", ""));
                                                    }
                                                    catch
                                                    {

                                                    }
                                                    aHesapSecimi = dt.Rows[0][kolonindex].ToString();
                                                }
                                            }
                                            catch
                                            {

                                            }
                                            break;
                                        }
                                    // Mirrors the previous case with aPlasiyerKodu in place of
                                    // aCariKod. Both parameters come from row 0 under the guarded
                                    // prefix rule, and no column is added.
                                    case "OzelFonksiyonPlasiyerToplamiTutarIslemTarihibazNetsisGuneGore":
                                        {
                                            String aPlasiyerKodu = "";
                                            try
                                            {
                                                aPlasiyerKodu = reportdeger.Param1;
                                            }
                                            catch
                                            {

                                            }
                                            try
                                            {
                                                if (aPlasiyerKodu.Substring(0, 2) == "CN")
                                                {
                                                    var kolonadi = aPlasiyerKodu.Substring(2, (aPlasiyerKodu.Length) - 2);
                                                    aPlasiyerKodu = dt.Rows[0][kolonadi].ToString();

                                                }
                                                else if (aPlasiyerKodu.Substring(0, 1) == "C")
                                                {
                                                    int kolonindex = 0;
                                                    try
                                                    {
                                                        kolonindex = Convert.ToInt32(aPlasiyerKodu.Replace("C", ""));
                                                    }
                                                    catch
                                                    {

                                                    }
                                                    aPlasiyerKodu = dt.Rows[0][kolonindex].ToString();
                                                }
                                            }
                                            catch
                                            {

                                            }

                                            String aHesapSecimi = "";
                                            try
                                            {
                                                aHesapSecimi = reportdeger.Param2;
                                            }
                                            catch
                                            {

                                            }
                                            try
                                            {
                                                if (aHesapSecimi.Substring(0, 2) == "CN")
                                                {
                                                    var kolonadi = aHesapSecimi.Substring(2, (aHesapSecimi.Length) - 2);
                                                    aHesapSecimi = dt.Rows[0][kolonadi].ToString();

                                                }
                                                else if (aHesapSecimi.Substring(0, 1) == "C")
                                                {
                                                    int kolonindex = 0;
                                                    try
                                                    {
                                                        kolonindex = Convert.ToInt32(aHesapSecimi.Replace("C", ""));
                                                    }
                                                    catch
                                                    {

                                                    }
                                                    aHesapSecimi = dt.Rows[0][kolonindex].ToString();
                                                }
                                            }
                                            catch
                                            {

                                            }

                                            break;
                                        }

                                    // Resolves two dates from row 0: aTarihi from Param1 and
                                    // bTarihi from Param2, each defaulting to Today. Column reads
                                    // are guarded, so an empty table with a C or CN reference
                                    // keeps Today. The prefix tests are not guarded, so a null
                                    // Param1 or Param2, or one shorter than two characters, ends
                                    // the load.
                                    case "OzelFonksiyonHedefleriVeRealizeDurumlariToplamGetir":
                                        {
                                            DateTime aTarihi = DateTime.Today;
                                            try
                                            {
                                                aTarihi = Convert.ToDateTime(reportdeger.Param1);

                                            }
                                            catch
                                            {

                                            }
                                            // A CN reference first passes through the literal
                                            // parse above, which fails and leaves Today. This
                                            // branch then replaces that value with the cell's date
                                            // when the cell converts.
                                            if (reportdeger.Param1.Substring(0, 2) == "CN")
                                            {
                                                var kolonadi = reportdeger.Param1.Substring(2, (reportdeger.Param1.Length) - 2);
                                                try
                                                {
                                                    aTarihi = Convert.ToDateTime(dt.Rows[0][kolonadi].ToString());

                                                }
                                                catch
                                                {

                                                }
                                            }
                                            else if (reportdeger.Param1.Substring(0, 1) == "C")
                                            {
                                                int kolonindex = 0;
                                                try
                                                {
                                                    kolonindex = Convert.ToInt32(reportdeger.Param1.Replace("C", ""));
                                                }
                                                catch
                                                {

                                                }
                                                try
                                                {
                                                    // An unparseable index falls back to column 0. A C
                                                    // reference with a typo therefore reads the first
                                                    // column of row 0 and uses it whenever that cell
                                                    // converts to a date.
                                                    aTarihi = Convert.ToDateTime(dt.Rows[0][kolonindex].ToString());

                                                }
                                                catch
                                                {

                                                }
                                            }

                                            DateTime bTarihi = DateTime.Today;
                                            try
                                            {
                                                bTarihi = Convert.ToDateTime(reportdeger.Param2);

                                            }
                                            catch
                                            {

                                            }
                                            // Same unguarded prefix test as for Param1. bTarihi
                                            // keeps Today when the cell read fails, but a Param2
                                            // shorter than two characters ends the load.
                                            if (reportdeger.Param2.Substring(0, 2) == "CN")
                                            {
                                                var kolonadi = reportdeger.Param2.Substring(2, (reportdeger.Param2.Length) - 2);
                                                try
                                                {
                                                    bTarihi = Convert.ToDateTime(dt.Rows[0][kolonadi].ToString());

                                                }
                                                catch
                                                {

                                                }
                                            }
                                            else if (reportdeger.Param2.Substring(0, 1) == "C")
                                            {
                                                int kolonindex = 0;
                                                try
                                                {
                                                    kolonindex = Convert.ToInt32(reportdeger.Param2.Replace("C", ""));
                                                }
                                                catch
                                                {

                                                }
                                                try
                                                {
                                                    bTarihi = Convert.ToDateTime(dt.Rows[0][kolonindex].ToString());

                                                }
                                                catch
                                                {

                                                }
                                            }
                                            break;
                                        }
                                    // Collects five text parameters from row 0. aHarfler, aAnaGrup
                                    // and aAltGrup come from Param1 to Param3 with unguarded
                                    // prefix tests. aGrupKodu1 and aGrupKodu2 come from Param4 and
                                    // Param5, where the whole test is guarded. A short Param1 to
                                    // Param3 therefore ends the load, while a short Param4 or
                                    // Param5 is kept as is.
                                    case "OzelFonksiyonStokYaslandirma":
                                        {
                                            String aHarfler = "";
                                            try
                                            {
                                                aHarfler = reportdeger.Param1;
                                            }
                                            catch
                                            {

                                            }
                                            // The cell reads are guarded but this Substring test
                                            // is not. With an empty table, a CN reference stays as
                                            // the raw Param1 text.
                                            if (reportdeger.Param1.Substring(0, 2) == "CN")
                                            {
                                                var kolonadi = reportdeger.Param1.Substring(2, (reportdeger.Param1.Length) - 2);
                                                try
                                                {
                                                    aHarfler = dt.Rows[0][kolonadi].ToString();

                                                }
                                                catch
                                                {

                                                }
                                            }
                                            else if (reportdeger.Param1.Substring(0, 1) == "C")
                                            {
                                                int kolonindex = 0;
                                                try
                                                {
                                                    kolonindex = Convert.ToInt32(reportdeger.Param1.Replace("C", ""));
                                                }
                                                catch
                                                {

                                                }
                                                try
                                                {
                                                    aHarfler = dt.Rows[0][kolonindex].ToString();

                                                }
                                                catch
                                                {

                                                }
                                            }
                                            String aAnaGrup = "";
                                            try
                                            {
                                                aAnaGrup = reportdeger.Param2;
                                            }
                                            catch
                                            {

                                            }
                                            // aAnaGrup follows the same rule from Param2: the
                                            // lookup is guarded, the two-character test is not.
                                            if (reportdeger.Param2.Substring(0, 2) == "CN")
                                            {
                                                var kolonadi = reportdeger.Param2.Substring(2, (reportdeger.Param2.Length) - 2);
                                                try
                                                {
                                                    aAnaGrup = dt.Rows[0][kolonadi].ToString();

                                                }
                                                catch
                                                {

                                                }
                                            }
                                            else if (reportdeger.Param2.Substring(0, 1) == "C")
                                            {
                                                int kolonindex = 0;
                                                try
                                                {
                                                    kolonindex = Convert.ToInt32(reportdeger.Param2.Replace("C", ""));
                                                }
                                                catch
                                                {

                                                }
                                                try
                                                {
                                                    aAnaGrup = dt.Rows[0][kolonindex].ToString();

                                                }
                                                catch
                                                {

                                                }
                                            }
                                            String aAltGrup = "";
                                            try
                                            {
                                                aAltGrup = reportdeger.Param3;
                                            }
                                            catch
                                            {

                                            }
                                            // aAltGrup follows the same rule from Param3, with the
                                            // empty string as the starting value if the property
                                            // read fails.
                                            if (reportdeger.Param3.Substring(0, 2) == "CN")
                                            {
                                                var kolonadi = reportdeger.Param3.Substring(2, (reportdeger.Param3.Length) - 2);
                                                try
                                                {
                                                    aAltGrup = dt.Rows[0][kolonadi].ToString();

                                                }
                                                catch
                                                {

                                                }
                                            }
                                            else if (reportdeger.Param3.Substring(0, 1) == "C")
                                            {
                                                int kolonindex = 0;
                                                try
                                                {
                                                    kolonindex = Convert.ToInt32(reportdeger.Param3.Replace("C", ""));
                                                }
                                                catch
                                                {

                                                }
                                                try
                                                {
                                                    aAltGrup = dt.Rows[0][kolonindex].ToString();

                                                }
                                                catch
                                                {

                                                }
                                            }

                                            // From here on, the prefix test moves inside a try, so
                                            // a null or one-character Param4 is kept as the
                                            // literal value instead of stopping the load.
                                            String aGrupKodu1 = "";
                                            try
                                            {
                                                aGrupKodu1 = reportdeger.Param4;
                                            }
                                            catch
                                            {

                                            }
                                            try
                                            {
                                                if (reportdeger.Param4.Substring(0, 2) == "CN")
                                                {
                                                    var kolonadi = reportdeger.Param4.Substring(2, (reportdeger.Param4.Length) - 2);
                                                    try
                                                    {
                                                        aGrupKodu1 = dt.Rows[0][kolonadi].ToString();

                                                    }
                                                    catch
                                                    {

                                                    }
                                                }
                                                else if (reportdeger.Param4.Substring(0, 1) == "C")
                                                {
                                                    int kolonindex = 0;
                                                    try
                                                    {
                                                        kolonindex = Convert.ToInt32(reportdeger.Param4.Replace("C", ""));
                                                    }
                                                    catch
                                                    {

                                                    }
                                                    try
                                                    {
                                                        aGrupKodu1 = dt.Rows[0][kolonindex].ToString();

                                                    }
                                                    catch
                                                    {

                                                    }
                                                }
                                            }
                                            catch
                                            {

                                            }

                                            // aGrupKodu2 is taken from Param5 under the same fully
                                            // guarded rule as aGrupKodu1.
                                            String aGrupKodu2 = "";
                                            try
                                            {
                                                aGrupKodu2 = reportdeger.Param5;
                                            }
                                            catch
                                            {

                                            }
                                            try
                                            {
                                                if (reportdeger.Param5.Substring(0, 2) == "CN")
                                                {
                                                    var kolonadi = reportdeger.Param5.Substring(2, (reportdeger.Param5.Length) - 2);
                                                    try
                                                    {
                                                        aGrupKodu2 = dt.Rows[0][kolonadi].ToString();

                                                    }
                                                    catch
                                                    {

                                                    }
                                                }
                                                else if (reportdeger.Param5.Substring(0, 1) == "C")
                                                {
                                                    int kolonindex = 0;
                                                    try
                                                    {
                                                        kolonindex = Convert.ToInt32(reportdeger.Param5.Replace("C", ""));
                                                    }
                                                    catch
                                                    {

                                                    }
                                                    try
                                                    {
                                                        aGrupKodu2 = dt.Rows[0][kolonindex].ToString();

                                                    }
                                                    catch
                                                    {

                                                    }
                                                }
                                            }
                                            catch
                                            {

                                            }
                                            break;
                                        }

                                    // Walks the rows resolving Param1 to Param4 as text and Param5
                                    // as a date, per row. The prefix tests are guarded by a Length
                                    // >= 2 check instead of a try. A one-character value such as C
                                    // is kept literal, while a null value still throws
                                    // NullReferenceException on Length and ends the load.
                                    case "OzelFonksiyonKapanmamisBorcOrtalamVadeNetsisFaturaOzelKodunaGore":
                                        {
                                            // A DateTime column named Name-say, so several
                                            // definitions of this function can coexist on one
                                            // table.
                                            var name = reportdeger.Name + "-" + say;
                                            dt.Columns.Add(name, System.Type.GetType("System.DateTime"));
                                            // With an empty result, the column is still added and
                                            // the loop body never runs.
                                            for (int i = 0; i < dt.Rows.Count; i++)
                                            {
                                                String param1 = "";
                                                try
                                                {
                                                    param1 = reportdeger.Param1;
                                                }
                                                catch
                                                {

                                                }
                                                // The length check and prefix test read
                                                // reportdeger.Param1, not param1, so they start from
                                                // the original definition text on every row. param1
                                                // is only replaced when the cell read succeeds.
                                                if (reportdeger.Param1.Length >= 2)
                                                {
                                                    if (reportdeger.Param1.Substring(0, 2) == "CN")
                                                    {
                                                        var kolonadi = reportdeger.Param1.Substring(2, (reportdeger.Param1.Length) - 2);
                                                        try
                                                        {
                                                            param1 = dt.Rows[i][kolonadi].ToString();

                                                        }
                                                        catch
                                                        {

                                                        }
                                                    }
                                                    else if (reportdeger.Param1.Substring(0, 1) == "C")
                                                    {
                                                        int kolonindex = 0;
                                                        try
                                                        {
                                                            kolonindex = Convert.ToInt32(reportdeger.Param1.Replace("C", ""));
                                                        }
                                                        catch
                                                        {

                                                        }
                                                        try
                                                        {
                                                            // A failed cell read keeps the literal Param1 text
                                                            // in param1. For example, C9 on a five-column table
                                                            // stays C9.
                                                            param1 = dt.Rows[i][kolonindex].ToString();

                                                        }
                                                        catch
                                                        {

                                                        }
                                                    }
                                                }

                                                String param2 = "";
                                                try
                                                {
                                                    param2 = reportdeger.Param2;
                                                }
                                                catch
                                                {

                                                }
                                                // Each parameter's guard checks its own Param field,
                                                // so a short Param2 skips only its own lookup while
                                                // the other parameters still resolve.
                                                if (reportdeger.Param2.Length >= 2)
                                                {
                                                    if (reportdeger.Param2.Substring(0, 2) == "CN")
                                                    {
                                                        var kolonadi = reportdeger.Param2.Substring(2, (reportdeger.Param2.Length) - 2);
                                                        try
                                                        {
                                                            param2 = dt.Rows[i][kolonadi].ToString();

                                                        }
                                                        catch
                                                        {

                                                        }
                                                    }
                                                    else if (reportdeger.Param2.Substring(0, 1) == "C")
                                                    {
                                                        int kolonindex = 0;
                                                        try
                                                        {
                                                            kolonindex = Convert.ToInt32(reportdeger.Param2.Replace("C", ""));
                                                        }
                                                        catch
                                                        {

                                                        }
                                                        try
                                                        {
                                                            param2 = dt.Rows[i][kolonindex].ToString();

                                                        }
                                                        catch
                                                        {

                                                        }
                                                    }
                                                }

                                                String param3 = "";
                                                try
                                                {
                                                    param3 = reportdeger.Param3;
                                                }
                                                catch
                                                {

                                                }
                                                if (reportdeger.Param3.Length >= 2)
                                                {
                                                    if (reportdeger.Param3.Substring(0, 2) == "CN")
                                                    {
                                                        var kolonadi = reportdeger.Param3.Substring(2, (reportdeger.Param3.Length) - 2);
                                                        try
                                                        {
                                                            param3 = dt.Rows[i][kolonadi].ToString();

                                                        }
                                                        catch
                                                        {

                                                        }
                                                    }
                                                    else if (reportdeger.Param3.Substring(0, 1) == "C")
                                                    {
                                                        int kolonindex = 0;
                                                        try
                                                        {
                                                            kolonindex = Convert.ToInt32(reportdeger.Param3.Replace("C", ""));
                                                        }
                                                        catch
                                                        {

                                                        }
                                                        try
                                                        {
                                                            param3 = dt.Rows[i][kolonindex].ToString();

                                                        }
                                                        catch
                                                        {

                                                        }
                                                    }


                                                }

                                                String param4 = "";
                                                try
                                                {
                                                    param4 = reportdeger.Param4;
                                                }
                                                catch
                                                {

                                                }
                                                if (reportdeger.Param4.Length >= 2)
                                                {
                                                    if (reportdeger.Param4.Substring(0, 2) == "CN")
                                                    {
                                                        var kolonadi = reportdeger.Param4.Substring(2, (reportdeger.Param4.Length) - 2);
                                                        try
                                                        {
                                                            param4 = dt.Rows[i][kolonadi].ToString();

                                                        }
                                                        catch
                                                        {

                                                        }
                                                    }
                                                    else if (reportdeger.Param4.Substring(0, 1) == "C")
                                                    {
                                                        int kolonindex = 0;
                                                        try
                                                        {
                                                            kolonindex = Convert.ToInt32(reportdeger.Param4.Replace("C", ""));
                                                        }
                                                        catch
                                                        {

                                                        }
                                                        try
                                                        {
                                                            param4 = dt.Rows[i][kolonindex].ToString();

                                                        }
                                                        catch
                                                        {

                                                        }
                                                    }
                                                }
                                                if (param4 == null)
                                                {
                                                    param4 = "";
                                                }

                                                // param2date is taken from Param5 in this case.
                                                // MinValue is the fallback for an unparseable
                                                // literal or a failed cell read.
                                                DateTime param2date = DateTime.MinValue;
                                                try
                                                {
                                                    param2date = Convert.ToDateTime(reportdeger.Param5);


                                                }
                                                catch
                                                {

                                                }
                                                // Param5 goes through the same length guard. A null
                                                // Param5 throws at Length, after the literal parse
                                                // above has already run.
                                                if (reportdeger.Param5.Length >= 2)
                                                {
                                                    if (reportdeger.Param5.Substring(0, 2) == "CN")
                                                    {
                                                        var kolonadi = reportdeger.Param5.Substring(2, (reportdeger.Param5.Length) - 2);
                                                        try
                                                        {
                                                            param2date = Convert.ToDateTime(dt.Rows[i][kolonadi].ToString());

                                                        }
                                                        catch
                                                        {

                                                        }
                                                    }
                                                    else if (reportdeger.Param5.Substring(0, 1) == "C")
                                                    {
                                                        int kolonindex = 0;
                                                        try
                                                        {
                                                            kolonindex = Convert.ToInt32(reportdeger.Param5.Replace("C", ""));
                                                        }
                                                        catch
                                                        {

                                                        }
                                                        try
                                                        {
                                                            param2date = Convert.ToDateTime(dt.Rows[i][kolonindex].ToString());

                                                        }
                                                        catch
                                                        {

                                                        }
                                                    }

                                                }


                                            }

                                            break;
                                        }
                                    // Same per-row resolution as the previous case, including the
                                    // Length >= 2 guards, the per-row lookups and the DateTime
                                    // column named Name-say. It differs in the name it matches.
                                    case "OzelFonksiyonKapanmamisBorcOrtalamVadeNetsisFaturaOzelKodunaGoreKod1Boslar":
                                        {
                                            var name = reportdeger.Name + "-" + say;
                                            dt.Columns.Add(name, System.Type.GetType("System.DateTime"));
                                            for (int i = 0; i < dt.Rows.Count; i++)
                                            {
                                                String param1 = "";
                                                try
                                                {
                                                    param1 = reportdeger.Param1;
                                                }
                                                catch
                                                {

                                                }
                                                // As in the previous case, a one-character Param1
                                                // skips the lookup and stays literal, and a null
                                                // Param1 throws at Length.
                                                if (reportdeger.Param1.Length >= 2)
                                                {
                                                    if (reportdeger.Param1.Substring(0, 2) == "CN")
                                                    {
                                                        var kolonadi = reportdeger.Param1.Substring(2, (reportdeger.Param1.Length) - 2);
                                                        try
                                                        {
                                                            param1 = dt.Rows[i][kolonadi].ToString();

                                                        }
                                                        catch
                                                        {

                                                        }
                                                    }
                                                    else if (reportdeger.Param1.Substring(0, 1) == "C")
                                                    {
                                                        int kolonindex = 0;
                                                        try
                                                        {
                                                            kolonindex = Convert.ToInt32(reportdeger.Param1.Replace("C", ""));
                                                        }
                                                        catch
                                                        {

                                                        }
                                                        try
                                                        {
                                                            param1 = dt.Rows[i][kolonindex].ToString();

                                                        }
                                                        catch
                                                        {

                                                        }
                                                    }
                                                }

                                                String param2 = "";
                                                try
                                                {
                                                    param2 = reportdeger.Param2;
                                                }
                                                catch
                                                {

                                                }
                                                if (reportdeger.Param2.Length >= 2)
                                                {
                                                    if (reportdeger.Param2.Substring(0, 2) == "CN")
                                                    {
                                                        var kolonadi = reportdeger.Param2.Substring(2, (reportdeger.Param2.Length) - 2);
                                                        try
                                                        {
                                                            param2 = dt.Rows[i][kolonadi].ToString();

                                                        }
                                                        catch
                                                        {

                                                        }
                                                    }
                                                    else if (reportdeger.Param2.Substring(0, 1) == "C")
                                                    {
                                                        int kolonindex = 0;
                                                        try
                                                        {
                                                            kolonindex = Convert.ToInt32(reportdeger.Param2.Replace("C", ""));
                                                        }
                                                        catch
                                                        {

                                                        }
                                                        try
                                                        {
                                                            param2 = dt.Rows[i][kolonindex].ToString();

                                                        }
                                                        catch
                                                        {

                                                        }
                                                    }
                                                }

                                                String param3 = "";
                                                try
                                                {
                                                    param3 = reportdeger.Param3;
                                                }
                                                catch
                                                {

                                                }
                                                if (reportdeger.Param3.Length >= 2)
                                                {
                                                    if (reportdeger.Param3.Substring(0, 2) == "CN")
                                                    {
                                                        var kolonadi = reportdeger.Param3.Substring(2, (reportdeger.Param3.Length) - 2);
                                                        try
                                                        {
                                                            param3 = dt.Rows[i][kolonadi].ToString();

                                                        }
                                                        catch
                                                        {

                                                        }
                                                    }
                                                    else if (reportdeger.Param3.Substring(0, 1) == "C")
                                                    {
                                                        int kolonindex = 0;
                                                        try
                                                        {
                                                            kolonindex = Convert.ToInt32(reportdeger.Param3.Replace("C", ""));
                                                        }
                                                        catch
                                                        {

                                                        }
                                                        try
                                                        {
                                                            param3 = dt.Rows[i][kolonindex].ToString();

                                                        }
                                                        catch
                                                        {

                                                        }
                                                    }


                                                }
                                                if (param3 == null)
                                                {
                                                    param3 = "";
                                                }

                                                String param4 = "";
                                                try
                                                {
                                                    param4 = reportdeger.Param4;
                                                }
                                                catch
                                                {

                                                }
                                                if (reportdeger.Param4.Length >= 2)
                                                {
                                                    if (reportdeger.Param4.Substring(0, 2) == "CN")
                                                    {
                                                        var kolonadi = reportdeger.Param4.Substring(2, (reportdeger.Param4.Length) - 2);
                                                        try
                                                        {
                                                            param4 = dt.Rows[i][kolonadi].ToString();

                                                        }
                                                        catch
                                                        {

                                                        }
                                                    }
                                                    else if (reportdeger.Param4.Substring(0, 1) == "C")
                                                    {
                                                        int kolonindex = 0;
                                                        try
                                                        {
                                                            kolonindex = Convert.ToInt32(reportdeger.Param4.Replace("C", ""));
                                                        }
                                                        catch
                                                        {

                                                        }
                                                        try
                                                        {
                                                            param4 = dt.Rows[i][kolonindex].ToString();

                                                        }
                                                        catch
                                                        {

                                                        }
                                                    }
                                                }
                                                if (param4 == null)
                                                {
                                                    param4 = "";
                                                }

                                                DateTime param2date = DateTime.MinValue;
                                                try
                                                {
                                                    param2date = Convert.ToDateTime(reportdeger.Param5);


                                                }
                                                catch
                                                {

                                                }
                                                if (reportdeger.Param5.Length >= 2)
                                                {
                                                    if (reportdeger.Param5.Substring(0, 2) == "CN")
                                                    {
                                                        var kolonadi = reportdeger.Param5.Substring(2, (reportdeger.Param5.Length) - 2);
                                                        try
                                                        {
                                                            param2date = Convert.ToDateTime(dt.Rows[i][kolonadi].ToString());

                                                        }
                                                        catch
                                                        {

                                                        }
                                                    }
                                                    else if (reportdeger.Param5.Substring(0, 1) == "C")
                                                    {
                                                        int kolonindex = 0;
                                                        try
                                                        {
                                                            kolonindex = Convert.ToInt32(reportdeger.Param5.Replace("C", ""));
                                                        }
                                                        catch
                                                        {

                                                        }
                                                        try
                                                        {
                                                            param2date = Convert.ToDateTime(dt.Rows[i][kolonindex].ToString());

                                                        }
                                                        catch
                                                        {

                                                        }
                                                    }

                                                }


                                            }

                                            break;
                                        }

                                    // Resolves a date range from row 0 of the current dt, with
                                    // aTarihi from Param1 and bTarihi from Param2, both defaulting
                                    // to Today. It also reads an integer from Param4 (default 0)
                                    // and a boolean from Param5 (default true). dt is then
                                    // replaced by the table returned by
                                    // FormMobilRaporGoruntuleyici for that range, Param3 and the
                                    // definition's SirketKodu.
                                    case "KarlilikAnalizi":
                                        {
                                            DateTime aTarihi = DateTime.Today;
                                            try
                                            {
                                                aTarihi = Convert.ToDateTime(reportdeger.Param1);

                                            }
                                            catch
                                            {

                                            }
                                            // Row 0 only. With an empty table, the column reads
                                            // throw inside their trys and the dates stay Today,
                                            // but the Substring test itself is unguarded.
                                            if (reportdeger.Param1.Substring(0, 2) == "CN")
                                            {
                                                var kolonadi = reportdeger.Param1.Substring(2, (reportdeger.Param1.Length) - 2);
                                                try
                                                {
                                                    aTarihi = Convert.ToDateTime(dt.Rows[0][kolonadi].ToString());

                                                }
                                                catch
                                                {

                                                }
                                            }
                                            else if (reportdeger.Param1.Substring(0, 1) == "C")
                                            {
                                                int kolonindex = 0;
                                                try
                                                {
                                                    kolonindex = Convert.ToInt32(reportdeger.Param1.Replace("C", ""));
                                                }
                                                catch
                                                {

                                                }
                                                try
                                                {
                                                    aTarihi = Convert.ToDateTime(dt.Rows[0][kolonindex].ToString());

                                                }
                                                catch
                                                {

                                                }
                                            }

                                            DateTime bTarihi = DateTime.Today;
                                            try
                                            {
                                                bTarihi = Convert.ToDateTime(reportdeger.Param2);

                                            }
                                            catch
                                            {

                                            }
                                            if (reportdeger.Param2.Substring(0, 2) == "CN")
                                            {
                                                var kolonadi = reportdeger.Param2.Substring(2, (reportdeger.Param2.Length) - 2);
                                                try
                                                {
                                                    bTarihi = Convert.ToDateTime(dt.Rows[0][kolonadi].ToString());

                                                }
                                                catch
                                                {

                                                }
                                            }
                                            else if (reportdeger.Param2.Substring(0, 1) == "C")
                                            {
                                                int kolonindex = 0;
                                                try
                                                {
                                                    kolonindex = Convert.ToInt32(reportdeger.Param2.Replace("C", ""));
                                                }
                                                catch
                                                {

                                                }
                                                try
                                                {
                                                    bTarihi = Convert.ToDateTime(dt.Rows[0][kolonindex].ToString());

                                                }
                                                catch
                                                {

                                                }
                                            }
                                            // Param4 is a plain integer with no CN/C lookup. A
                                            // non-numeric value such as C2 leaves 0.
                                            int param4 = 0;
                                            try
                                            {
                                                param4 = Convert.ToInt32(reportdeger.Param4);

                                            }
                                            catch
                                            {

                                            }
                                            // Convert.ToBoolean on a string accepts True or False
                                            // in any letter case. Anything else throws, is
                                            // swallowed, and keeps the default true.
                                            Boolean param5 = true;
                                            try
                                            {
                                                param5 = Convert.ToBoolean(reportdeger.Param5);

                                            }
                                            catch
                                            {

                                            }


                                            // Reassigning dt discards the query result and any
                                            // columns added by earlier definitions. Later
                                            // definitions in the loop, the DataSet and the
                                            // DataMember step all use the returned table. With
                                            // KarlilikAnalizi at position 2 and a NetSatis
                                            // definition at 3, the -3 column is added to the new
                                            // table.
                                            dt = FormMobilRaporGoruntuleyici.OzelFonksiyonKarlilikAnaliziDurumlariniGetir(aTarihi, bTarihi, reportdeger.Param3, reportdeger.SirketKodu, param4, param5);
                                            break;
                                        }

                                }

                            }

                        }




                        // A fresh report starts with an empty layout. If neither loading path
                        // succeeds, it is still bound and shown, just with that empty layout.
                        XtraReport report = new XtraReport();
                        ErpEntityLibrary.MobilRaporSorgu report2Design = null;
                        if (DizaynYukle)
                        {
                            // No filter or initial folder is set, so any file can be chosen, and
                            // LoadLayout alone decides whether its content is a usable layout.
                            OpenFileDialog od = new OpenFileDialog();
                            od.ShowDialog();
                            // A cancelled dialog leaves FileName empty, and the report keeps a
                            // blank layout. An unreadable file is swallowed in preview and ends the
                            // load in the designer. report2Design stays null on this path, which
                            // the DataMember step below depends on.
                            if (od.FileName != null && od.FileName != "")
                            {
                                try
                                {
                                    // Replaces the report's empty layout with the file's. Bindings
                                    // stored in it are matched later against the DataSet assigned
                                    // below.
                                    report.LoadLayout(od.FileName);

                                }
                                catch
                                {
                                    // throw; rethrows the same exception with its stack trace.
                                    // That skips the DataSet binding and the designer and goes to
                                    // the handler at the end of this method.
                                    if (!Onizleme)
                                    {
                                        throw;
                                    }

                                }
                            }
                        }
                        else
                        {

                            // Looks up the record by Id rather than SorguId. FirstOrDefault
                            // returns null when no record has that Id. The failures this causes in
                            // the next two steps are swallowed, so the report keeps an empty
                            // layout.
                            report2Design = cmd.MobilRaporSorgu.Where(reports => reports.Id == GelenSorguId).FirstOrDefault();

                            // stream2 is declared outside the try so the load step can run even
                            // when building the stream failed, in which case it passes null.
                            MemoryStream stream2 = null;
                            try
                            {
                                // A null record makes the property read throw, and a null
                                // ReporDesingLayout makes the MemoryStream constructor throw.
                                // Either way stream2 stays null.
                                stream2 = new MemoryStream(report2Design.ReporDesingLayout);

                            }
                            catch
                            {


                            }
                            try
                            {
                                // Loading from a null stream, or from bytes that are not a layout,
                                // throws and is swallowed. A missing or damaged stored layout
                                // therefore opens as an empty report instead of stopping the load.
                                report.LoadLayout(stream2);

                            }
                            catch
                            {


                            }
                        }

                        // The main table goes in first under its own TableName; data2 and data3
                        // follow. Layout bindings refer to tables by these names, so renaming
                        // data2 or data3 breaks bindings in layouts that use them.
                        ds.Tables.Add(dt);
                        // The table is named data2 so layouts can bind to it by that name. It is
                        // created and added even when GelenKomut2 is not given.
                        DataTable dtNew = new DataTable("data2");
                        // The three nested checks let the caller leave GelenKomut2 null or give it
                        // an empty CommandText. In either case data2 is still added, empty, so
                        // layouts bound to it still find the table.
                        if (GelenKomut2 != null)
                        {
                            if (GelenKomut2.CommandText != null)
                            {
                                if (GelenKomut2.CommandText != "")
                                {
                                    Datatable_islem.data_tablo_doldur_sql_d_source_met_Command_Nesne(dtNew, GelenKomut2, false);
                                }
                            }
                        }
                        ds.Tables.Add(dtNew);

                        // data3 follows the same rule with GelenKomut3: always added to the
                        // DataSet, filled only for a non-empty command text.
                        DataTable dtNew2 = new DataTable("data3");
                        if (GelenKomut3 != null)
                        {
                            if (GelenKomut3.CommandText != null)
                            {
                                if (GelenKomut3.CommandText != "")
                                {
                                    Datatable_islem.data_tablo_doldur_sql_d_source_met_Command_Nesne(dtNew2, GelenKomut3, false);
                                }
                            }
                        }

                        ds.Tables.Add(dtNew2);

                        // DataSource is set after every table is added. The layout was loaded
                        // before this, so the bindings stored in it are resolved against this
                        // DataSet.
                        report.DataSource = ds;
                        try
                        {
                            // DataMember comes from the stored record: true binds the report to
                            // the main table by name, false clears it. report2Design is null on
                            // the file path, and DataMember may be null on the record. Both throw
                            // inside this try and leave DataMember as the loaded layout set it.
                            if (report2Design.DataMember.Value)
                            {

                                // dt.TableName is read after any KarlilikAnalizi replacement and
                                // after dt was added to ds, so it names the table actually in the
                                // DataSet.
                                report.DataMember = dt.TableName;
                            }
                            else
                            {

                                // An empty DataMember leaves the report bound to the DataSet as a
                                // whole, so the layout's own bindings select the tables.
                                report.DataMember = "";
                            }
                        }
                        catch
                        {

                        }

                        if (Onizleme)
                        {
                            // Preview path: no layout is serialised and RaporKaydet is not called,
                            // so nothing is written back to the database.
                            report.ShowRibbonPreview();
                        }
                        else
                        {
                            // The designer dialog is modal, so the lines after it run only once
                            // the user closes it. The layout is then serialised whether or not
                            // anything changed, and RaporKaydet asks before writing.
                            report.ShowRibbonDesignerDialog();
                            //After save rapor
                            MemoryStream stream = new MemoryStream();
                            // The layout is serialised only after the designer closes, so it
                            // captures every edit made there. This includes a layout taken from a
                            // file under DizaynYukle, which is then offered for saving into the
                            // GelenSorguId record.
                            report.SaveLayout(stream);
                            RaporKaydet(stream);
                        }



                    }

                    // Reached after the preview call or the designer-and-save sequence returns
                    // without an uncaught error. The form closes itself from inside its own Load
                    // handler.
                    this.Close();
                }
            }
            catch (Exception ex)
            {
                // Only MailHazirla decides whether the exception is also logged. Logyaz chooses
                // the error file and ignores NormaLog on this path.
                if (MailHazirla)
                {
                    Logyaz("", true, ex);

                }
                // ex.ToString() includes the exception type, message and stack trace, so the user
                // sees the full trace, including errors rethrown from inner steps such as the
                // layout file load.
                FormMesaj.ShowBox(ex.ToString(), "Hata Oluştu", 1000, FormMesaj.MesajTuru.Hata);


                // Disposing and closing are wrapped together so that a failure in either one does
                // not escape the Load handler after the error has already been shown.
                try
                {
                    this.Dispose();
                    this.Close();
                }
                catch
                {

                }
            }
        }

        /// <summary>
        /// Reads the MobilRaporSorgu record with Id GelenSorguId in a fresh context, asks for
        /// confirmation naming its SorguAdi, and stores the layout bytes only when the answer is
        /// "1". Any other answer returns before SaveChanges, so nothing is written. With no record
        /// (a design opened without a stored query) there is nothing to store the layout in.
        /// </summary>
        private void RaporKaydet(MemoryStream report)
        {
            using (ErpEntityLibrary.Erp_EntitiyEntities cmd = new ErpEntityLibrary.Erp_EntitiyEntities())
            {
                // A fresh context tracks only this record, separate from the Load handler's
                // context that is still open around this call.
                var report2Design = cmd.MobilRaporSorgu.Where(reportv => reportv.Id == GelenSorguId).FirstOrDefault();
                if (report2Design == null) return;
                String sonuc = FormMesaj.ShowBox(report2Design.SorguAdi + "  İsimli Dizayn Değişiklikler Kayıt Edilsinmi ?", "Dikkat ?", 100, Color.Red, "Kaydet", "İptal", FormMesaj.MesajTuru.Soru);
                if (sonuc == "1")
                {
                    // ToArray copies the whole stream from the start, regardless of the Position
                    // left by SaveLayout, so no rewind is needed before this call.
                    report2Design.ReporDesingLayout = report.ToArray();
                }
                else
                {
                    return;
                }
                // Reached only after the confirmed assignment, because the refusal branch returns
                // first. SaveChanges then writes the single modified record.
                cmd.SaveChanges();
            }

        }
    }
}
