/*
 * Runs one scheduled mail job in two stages. When the form loads with a timer row id, it reads the
 * timer and its engine row through the entity context, builds three SQL commands from the engine's
 * stored query texts and parameter rows, hands them to a report form chosen by the query's
 * ReportTuru, and then hides itself. The public static MailRaporuHazirlandiGonder takes an engine
 * id, a timer id and the path of a produced report file. It mails that file with the SMTP settings
 * from TopluMesajParametreleri, records the outcome on the engine and timer rows, deletes the file
 * and closes this form by name. The field engintimer carries the loaded timer row from the Load
 * handler to MailGonderimineBasla. Logyaz writes status and error lines to daily text files, and
 * no failure in it reaches its caller.
 */
using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Windows.Forms;
using System.Net.Mail;
using System.Net;
using ErpEntityLibrary;
using System.Web;
using System.Web.UI;
using System.Data.SqlClient;


namespace ObroTia.MailEngine
{
    public partial class FormMailGonderici : DevExpress.XtraEditors.XtraForm
    {

        /// <summary>
        /// Must be set before the form is shown, because the Load handler reads it. A value of zero
        /// or less skips all database work, so only the first status line is logged and the form
        /// stays visible.
        /// </summary>
        public int GelenEmailEngineTimerId;
        /// <summary>
        /// Assigned in the Load handler and read by MailGonderimineBasla, so that method only works
        /// after Load has filled it. If it is still null, reading EmailEngineId throws, and the
        /// error is caught and logged.
        /// </summary>
        EmailEngineTimer engintimer;
        /// <summary>
        /// Only the ReportTuru 1 path reads this flag: true opens the report form in preview mode
        /// instead of mail preparation mode.
        /// </summary>
        public bool Geleninceleme=false;
        public DateTime StartZamani;
        System.Windows.Forms.Timer Kapanmazamanlayicisi;

         public FormMailGonderici()
        {
            InitializeComponent();
        }

         /// <summary>
         /// Clears the list, logs arrival, loads the timer row and its engine row, and starts the
         /// run only when the engine row exists. MailGonderimineBasla is called before the
         /// "hazırlanıyor" line is logged, so in the status file that line comes after the report
         /// form has already been opened.
         /// </summary>
         private void FormMailGonderici_Load(object sender, EventArgs e)
         {
             StartZamani = DateTime.Now;
             // Logyaz writes only to files and never to this list, so the list stays empty for the
             // whole run.
             listBoxControl1.Items.Clear();
             Logyaz("Yeni Mail Görevi Geldi.Hazılanıyor.. ", false, null);
             try
             {
                 if (GelenEmailEngineTimerId > 0)
                 {
                     using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
                     {
                         // FirstOrDefault gives null for an unknown id. The next line then
                         // dereferences engintimer, which throws, and the catch below logs the
                         // error.
                         engintimer = db.EmailEngineTimer.Where(eng => eng.Id == GelenEmailEngineTimerId).FirstOrDefault();
                         var GonderilecekEmailEngine = db.EmailEngine.Where(eng => eng.Id == engintimer.EmailEngineId).FirstOrDefault();

                         // When no engine row matches the timer's EmailEngineId, nothing else
                         // happens and the form remains shown.
                         if (GonderilecekEmailEngine != null)
                         {
                             // Opens its own entity context and reads engintimer again. This
                             // context is only used for the existence check above.
                             MailGonderimineBasla();

                             Logyaz(GonderilecekEmailEngine.GorevAdi + " Görev Çalışmak İçin Hazılanıyor.. ", false, null);
                         }
                     }

                 }
             }
             catch (Exception ex)
             {

                 // The error text comes from the exception, so the message argument is empty. The
                 // form is neither hidden nor closed on this path.
                 Logyaz("", true, ex);
             }
         }
         /// <summary>
         /// Builds three commands, one for each of Sorgu, Sorgu2 and Sorgu3. All three get the same
         /// parameter set derived from the engine's parameter rows. The method then opens the
         /// report form that matches ReportTuru and hides this form. No connection is assigned to
         /// the commands here. Any exception, such as a missing engine or query row or an
         /// unparsable parameter value, is logged, no report form opens, and this form stays
         /// visible.
         /// </summary>
         private void MailGonderimineBasla()
         {

             try
             {
                 using (Erp_EntitiyEntities entity = new Erp_EntitiyEntities())
                 {
                 EmailEngine engin = entity.EmailEngine.Where(eng => eng.Id == engintimer.EmailEngineId).FirstOrDefault();
                 // This is a deferred query, so each of the three ToList calls below runs it
                 // against the database again.
                 var sorguparametreleri = entity.EmailEngineSorguParametre.Where(eng => eng.EmailEngineId == engintimer.EmailEngineId);
                 // If engin is null, reading engin.EmailSorguId throws here. The error is caught
                 // by the outer catch and logged.
                 EmailRaporSorgu mailsorgu = entity.EmailRaporSorgu.Where(eng => eng.Id == engin.EmailSorguId).FirstOrDefault();
                 SqlCommand cmd = new SqlCommand();
                 cmd.CommandText = mailsorgu.Sorgu;
                 // A timeout of 0 lets the command wait without limit. The same setting is
                 // repeated for the second and third commands.
                 cmd.CommandTimeout = 0;


                 // Each row becomes one SQL parameter named "@" plus Name. Its SqlDbType is picked
                 // by comparing Type with the full .NET type name as an exact, case-sensitive
                 // string.
                 foreach (var item in sorguparametreleri.ToList())
                 {
                     string dortrtrt = item.Name;
                     string dortrty = item.Caption;
                     string dortrtu = item.Type;
                     // For DateTime parameters, Deger holds either one of the relative date codes
                     // tested below or a literal date text. For the other types it holds the
                     // literal value.
                     string dortrti = item.Deger;



                     // Rows whose Name is exactly empty are skipped. A null Name is not equal to
                     // "", so it passes this check and produces a parameter named just "@".
                     if (dortrtrt != "")
                     {
                         if (dortrtu == "System.DateTime")
                         {
                             // The codes are resolved against the clock at run time. If today is
                             // day d, "B" gives day d at midnight, "Y" gives day d+1 and "D" gives
                             // day d-1.
                             if (dortrti == "B")
                             {
                                 cmd.Parameters.Add("@" + dortrtrt, System.Data.SqlDbType.DateTime).Value = DateTime.Today.Date;
                             }
                             else if (dortrti == "Y")
                             {
                                 cmd.Parameters.Add("@" + dortrtrt, System.Data.SqlDbType.DateTime).Value = DateTime.Today.Date.AddDays(1);
                             }
                             else if (dortrti == "D")
                             {
                                 cmd.Parameters.Add("@" + dortrtrt, System.Data.SqlDbType.DateTime).Value = DateTime.Today.Date.AddDays(-1);
                             }
                             else if (dortrti == "H1")
                             {
                                 // From here on, the codes H1, H2, A1, A2, Q1 and Q2 pass today's
                                 // date to the matching Kutuphanem.tarihsaatisle helper, which
                                 // returns the value.
                                 cmd.Parameters.Add("@" + dortrtrt, System.Data.SqlDbType.DateTime).Value = Kutuphanem.tarihsaatisle.belirli_tarihin_haftabasi_ptesi_tarihi(DateTime.Today);
                             }
                             else if (dortrti == "H2")
                             {
                                 cmd.Parameters.Add("@" + dortrtrt, System.Data.SqlDbType.DateTime).Value = Kutuphanem.tarihsaatisle.belirli_tarihin_haftasonu_pazar_tarihi(DateTime.Today);
                             }
                             else if (dortrti == "A1")
                             {
                                 cmd.Parameters.Add("@" + dortrtrt, System.Data.SqlDbType.DateTime).Value = Kutuphanem.tarihsaatisle.belirli_tarihin_aybas_tarihi(DateTime.Today);
                             }
                             else if (dortrti == "A2")
                             {
                                 cmd.Parameters.Add("@" + dortrtrt, System.Data.SqlDbType.DateTime).Value = Kutuphanem.tarihsaatisle.belirli_tarihin_aybitis_tarihi(DateTime.Today);
                             }
                             else if (dortrti == "Q1")
                             {
                                 cmd.Parameters.Add("@" + dortrtrt, System.Data.SqlDbType.DateTime).Value = Kutuphanem.tarihsaatisle.belirli_tarihin_quarter_bas_tarihi(DateTime.Today);
                             }
                             else if (dortrti == "Q2")
                             {
                                 cmd.Parameters.Add("@" + dortrtrt, System.Data.SqlDbType.DateTime).Value = Kutuphanem.tarihsaatisle.belirli_tarihin_quarter_bitis_tarihi(DateTime.Today);
                             }
                             else if (dortrti == "Y1")
                             {
                                 // Y1 and Y2 pass only the current year to their helpers.
                                 cmd.Parameters.Add("@" + dortrtrt, System.Data.SqlDbType.DateTime).Value = Kutuphanem.tarihsaatisle.belirli_YilinYilBasi_tarihi(DateTime.Today.Year);
                             }
                             else if (dortrti == "Y2")
                             {
                                 cmd.Parameters.Add("@" + dortrtrt, System.Data.SqlDbType.DateTime).Value = Kutuphanem.tarihsaatisle.belirli_YilinYilSonu_tarihi(DateTime.Today.Year);
                             }
                             else if (dortrti == "BA1")
                             {
                                 // BA1 and BA2 pass the current month and the year taken from
                                 // DateTime.Now to their helpers.
                                 cmd.Parameters.Add("@" + dortrtrt, System.Data.SqlDbType.DateTime).Value = Kutuphanem.tarihsaatisle.belirli_tarihin_gecenaybas_tarihi(DateTime.Today.Month, DateTime.Now.Year);
                             }
                             else if (dortrti == "BA2")
                             {
                                 cmd.Parameters.Add("@" + dortrtrt, System.Data.SqlDbType.DateTime).Value = Kutuphanem.tarihsaatisle.belirli_tarihin_gecenaybitis_tarihi(DateTime.Today.Month, DateTime.Now.Year);
                             }
                             else
                             {
                                 // Any other text is parsed with Convert.ToDateTime under the
                                 // current culture. Text that is not a date throws
                                 // FormatException, which ends the whole method through the outer
                                 // catch. A null Deger converts to DateTime.MinValue.
                                 cmd.Parameters.Add("@" + dortrtrt, System.Data.SqlDbType.DateTime).Value = Convert.ToDateTime(dortrti);
                             }
                         }
                         else if (dortrtu == "System.Int32")
                         {
                             // Convert.ToInt32 turns a null string into 0 and throws on
                             // non-numeric text. The Decimal and Double branches below behave the
                             // same way and parse under the current culture.
                             cmd.Parameters.Add("@" + dortrtrt, System.Data.SqlDbType.Int).Value = Convert.ToInt32(dortrti);
                         }
                         else if (dortrtu == "System.Decimal")
                         {
                             cmd.Parameters.Add("@" + dortrtrt, System.Data.SqlDbType.Decimal).Value = Convert.ToDecimal(dortrti);
                         }
                         else if (dortrtu == "System.Double")
                         {
                             // System.Double maps to SqlDbType.Float, SQL Server's 8-byte floating
                             // point type.
                             cmd.Parameters.Add("@" + dortrtrt, System.Data.SqlDbType.Float).Value = Convert.ToDouble(dortrti);
                         }

                         else
                         {
                             // Every other Type value, including string types and unknown names,
                             // is sent as VarChar carrying the raw Deger text.
                             cmd.Parameters.Add("@" + dortrtrt, System.Data.SqlDbType.VarChar).Value = dortrti;
                         }
                     }
                 }


                 //////2. sorguda 

                 SqlCommand q2cmd = new SqlCommand();
                 // This loop repeats the first one exactly. A new date code or type added to one
                 // loop has to be added to all three, or the three queries will bind different
                 // values.
                 q2cmd.CommandText = mailsorgu.Sorgu2;
                 q2cmd.CommandTimeout = 0;

                 // The same parameter rows are read again, so the second and third commands get
                 // the same names as the first.
                 foreach (var item in sorguparametreleri.ToList())
                 {
                     string dortrtrt = item.Name;
                     string dortrty = item.Caption;
                     string dortrtu = item.Type;
                     string dortrti = item.Deger;



                     if (dortrtrt != "")
                     {
                         if (dortrtu == "System.DateTime")
                         {
                             if (dortrti == "B")
                             {
                                 q2cmd.Parameters.Add("@" + dortrtrt, System.Data.SqlDbType.DateTime).Value = DateTime.Today.Date;
                             }
                             else if (dortrti == "Y")
                             {
                                 q2cmd.Parameters.Add("@" + dortrtrt, System.Data.SqlDbType.DateTime).Value = DateTime.Today.Date.AddDays(1);
                             }
                             else if (dortrti == "D")
                             {
                                 q2cmd.Parameters.Add("@" + dortrtrt, System.Data.SqlDbType.DateTime).Value = DateTime.Today.Date.AddDays(-1);
                             }
                             else if (dortrti == "H1")
                             {
                                 q2cmd.Parameters.Add("@" + dortrtrt, System.Data.SqlDbType.DateTime).Value = Kutuphanem.tarihsaatisle.belirli_tarihin_haftabasi_ptesi_tarihi(DateTime.Today);
                             }
                             else if (dortrti == "H2")
                             {
                                 q2cmd.Parameters.Add("@" + dortrtrt, System.Data.SqlDbType.DateTime).Value = Kutuphanem.tarihsaatisle.belirli_tarihin_haftasonu_pazar_tarihi(DateTime.Today);
                             }
                             else if (dortrti == "A1")
                             {
                                 q2cmd.Parameters.Add("@" + dortrtrt, System.Data.SqlDbType.DateTime).Value = Kutuphanem.tarihsaatisle.belirli_tarihin_aybas_tarihi(DateTime.Today);
                             }
                             else if (dortrti == "A2")
                             {
                                 q2cmd.Parameters.Add("@" + dortrtrt, System.Data.SqlDbType.DateTime).Value = Kutuphanem.tarihsaatisle.belirli_tarihin_aybitis_tarihi(DateTime.Today);
                             }
                             else if (dortrti == "Q1")
                             {
                                 q2cmd.Parameters.Add("@" + dortrtrt, System.Data.SqlDbType.DateTime).Value = Kutuphanem.tarihsaatisle.belirli_tarihin_quarter_bas_tarihi(DateTime.Today);
                             }
                             else if (dortrti == "Q2")
                             {
                                 q2cmd.Parameters.Add("@" + dortrtrt, System.Data.SqlDbType.DateTime).Value = Kutuphanem.tarihsaatisle.belirli_tarihin_quarter_bitis_tarihi(DateTime.Today);
                             }
                             else if (dortrti == "Y1")
                             {
                                 q2cmd.Parameters.Add("@" + dortrtrt, System.Data.SqlDbType.DateTime).Value = Kutuphanem.tarihsaatisle.belirli_YilinYilBasi_tarihi(DateTime.Today.Year);
                             }
                             else if (dortrti == "Y2")
                             {
                                 q2cmd.Parameters.Add("@" + dortrtrt, System.Data.SqlDbType.DateTime).Value = Kutuphanem.tarihsaatisle.belirli_YilinYilSonu_tarihi(DateTime.Today.Year);
                             }
                             else if (dortrti == "BA1")
                             {
                                 q2cmd.Parameters.Add("@" + dortrtrt, System.Data.SqlDbType.DateTime).Value = Kutuphanem.tarihsaatisle.belirli_tarihin_gecenaybas_tarihi(DateTime.Today.Month, DateTime.Now.Year);
                             }
                             else if (dortrti == "BA2")
                             {
                                 q2cmd.Parameters.Add("@" + dortrtrt, System.Data.SqlDbType.DateTime).Value = Kutuphanem.tarihsaatisle.belirli_tarihin_gecenaybitis_tarihi(DateTime.Today.Month, DateTime.Now.Year);
                             }
                             else
                             {
                                 q2cmd.Parameters.Add("@" + dortrtrt, System.Data.SqlDbType.DateTime).Value = Convert.ToDateTime(dortrti);
                             }
                         }
                         else if (dortrtu == "System.Int32")
                         {
                             q2cmd.Parameters.Add("@" + dortrtrt, System.Data.SqlDbType.Int).Value = Convert.ToInt32(dortrti);
                         }
                         else if (dortrtu == "System.Decimal")
                         {
                             q2cmd.Parameters.Add("@" + dortrtrt, System.Data.SqlDbType.Decimal).Value = Convert.ToDecimal(dortrti);
                         }
                         else if (dortrtu == "System.Double")
                         {
                             q2cmd.Parameters.Add("@" + dortrtrt, System.Data.SqlDbType.Float).Value = Convert.ToDouble(dortrti);
                         }

                         else
                         {
                             q2cmd.Parameters.Add("@" + dortrtrt, System.Data.SqlDbType.VarChar).Value = dortrti;
                         }
                     }
                 }


                 /////3. sorgu

                 SqlCommand q3cmd = new SqlCommand();
                 // The third query reuses the same rules. If several parameters share a Name, each
                 // command receives a duplicate parameter.
                 q3cmd.CommandText = mailsorgu.Sorgu3;
                 q3cmd.CommandTimeout = 0;
                 foreach (var item in sorguparametreleri.ToList())
                 {
                     string dortrtrt = item.Name;
                     string dortrty = item.Caption;
                     string dortrtu = item.Type;
                     string dortrti = item.Deger;



                     if (dortrtrt != "")
                     {
                         if (dortrtu == "System.DateTime")
                         {
                             if (dortrti == "B")
                             {
                                 q3cmd.Parameters.Add("@" + dortrtrt, System.Data.SqlDbType.DateTime).Value = DateTime.Today.Date;
                             }
                             else if (dortrti == "Y")
                             {
                                 q3cmd.Parameters.Add("@" + dortrtrt, System.Data.SqlDbType.DateTime).Value = DateTime.Today.Date.AddDays(1);
                             }
                             else if (dortrti == "D")
                             {
                                 q3cmd.Parameters.Add("@" + dortrtrt, System.Data.SqlDbType.DateTime).Value = DateTime.Today.Date.AddDays(-1);
                             }
                             else if (dortrti == "H1")
                             {
                                 q3cmd.Parameters.Add("@" + dortrtrt, System.Data.SqlDbType.DateTime).Value = Kutuphanem.tarihsaatisle.belirli_tarihin_haftabasi_ptesi_tarihi(DateTime.Today);
                             }
                             else if (dortrti == "H2")
                             {
                                 q3cmd.Parameters.Add("@" + dortrtrt, System.Data.SqlDbType.DateTime).Value = Kutuphanem.tarihsaatisle.belirli_tarihin_haftasonu_pazar_tarihi(DateTime.Today);
                             }
                             else if (dortrti == "A1")
                             {
                                 q3cmd.Parameters.Add("@" + dortrtrt, System.Data.SqlDbType.DateTime).Value = Kutuphanem.tarihsaatisle.belirli_tarihin_aybas_tarihi(DateTime.Today);
                             }
                             else if (dortrti == "A2")
                             {
                                 q3cmd.Parameters.Add("@" + dortrtrt, System.Data.SqlDbType.DateTime).Value = Kutuphanem.tarihsaatisle.belirli_tarihin_aybitis_tarihi(DateTime.Today);
                             }
                             else if (dortrti == "Q1")
                             {
                                 q3cmd.Parameters.Add("@" + dortrtrt, System.Data.SqlDbType.DateTime).Value = Kutuphanem.tarihsaatisle.belirli_tarihin_quarter_bas_tarihi(DateTime.Today);
                             }
                             else if (dortrti == "Q2")
                             {
                                 q3cmd.Parameters.Add("@" + dortrtrt, System.Data.SqlDbType.DateTime).Value = Kutuphanem.tarihsaatisle.belirli_tarihin_quarter_bitis_tarihi(DateTime.Today);
                             }
                             else if (dortrti == "Y1")
                             {
                                 q3cmd.Parameters.Add("@" + dortrtrt, System.Data.SqlDbType.DateTime).Value = Kutuphanem.tarihsaatisle.belirli_YilinYilBasi_tarihi(DateTime.Today.Year);
                             }
                             else if (dortrti == "Y2")
                             {
                                 q3cmd.Parameters.Add("@" + dortrtrt, System.Data.SqlDbType.DateTime).Value = Kutuphanem.tarihsaatisle.belirli_YilinYilSonu_tarihi(DateTime.Today.Year);
                             }
                             else if (dortrti == "BA1")
                             {
                                 q3cmd.Parameters.Add("@" + dortrtrt, System.Data.SqlDbType.DateTime).Value = Kutuphanem.tarihsaatisle.belirli_tarihin_gecenaybas_tarihi(DateTime.Today.Month, DateTime.Now.Year);
                             }
                             else if (dortrti == "BA2")
                             {
                                 q3cmd.Parameters.Add("@" + dortrtrt, System.Data.SqlDbType.DateTime).Value = Kutuphanem.tarihsaatisle.belirli_tarihin_gecenaybitis_tarihi(DateTime.Today.Month, DateTime.Now.Year);
                             }
                             else
                             {
                                 q3cmd.Parameters.Add("@" + dortrtrt, System.Data.SqlDbType.DateTime).Value = Convert.ToDateTime(dortrti);
                             }
                         }
                         else if (dortrtu == "System.Int32")
                         {
                             q3cmd.Parameters.Add("@" + dortrtrt, System.Data.SqlDbType.Int).Value = Convert.ToInt32(dortrti);
                         }
                         else if (dortrtu == "System.Decimal")
                         {
                             q3cmd.Parameters.Add("@" + dortrtrt, System.Data.SqlDbType.Decimal).Value = Convert.ToDecimal(dortrti);
                         }
                         else if (dortrtu == "System.Double")
                         {
                             q3cmd.Parameters.Add("@" + dortrtrt, System.Data.SqlDbType.Float).Value = Convert.ToDouble(dortrti);
                         }

                         else
                         {
                             q3cmd.Parameters.Add("@" + dortrtrt, System.Data.SqlDbType.VarChar).Value = dortrti;
                         }
                     }
                 }//foreac3
                 // ReportTuru 0 opens the snapshot report form and 1 opens the matbu report form.
                 // For any other value no report form is created, but the form is still hidden
                 // below.
                 int sorguRaporTuru = 0;
                 if (mailsorgu.ReportTuru == sorguRaporTuru)
                 {
                     // On this path MailHazirla is always true, so Geleninceleme has no effect,
                     // and the timer id is not passed to the report form.
                     FormQueryDesingerSnap frm = new FormQueryDesingerSnap();
                     frm.GelenKomut = cmd;
                     frm.GelenKomut2 = q2cmd;
                     frm.GelenKomut3 = q3cmd;
                     frm.MailHazirla = true;
                     // The engine's output type, query id and engine id travel with the commands.
                     // This lets the report form identify the job it belongs to.
                     frm.MailRaporCiktiTuru = (int)engin.RaporCiktiTuru;
                     frm.GelenEmailSorguId = (int)engin.EmailSorguId;
                     frm.GelenEmailEngineId = engin.Id;
                     frm.Show();
                 }
                 else if (mailsorgu.ReportTuru == 1)
                 {
                     FormReportDesingMatbu frm2 = new FormReportDesingMatbu();
                     frm2.GelenKomut = cmd;
                     frm2.GelenKomut2 = q2cmd;
                     frm2.GelenKomut3 = q3cmd;

                     // Preview mode turns off mail preparation. Otherwise the report form is told
                     // to prepare the mail.
                     if (Geleninceleme == true)
                     {
                         frm2.MailHazirla = false;
                         frm2.Onizleme = true;
                     }
                     else
                     {
                         frm2.MailHazirla = true;
                     }

                     frm2.MailRaporCiktiTuru = (int)engin.RaporCiktiTuru;
                     frm2.GelenEmailSorguId = (int)engin.EmailSorguId;
                     frm2.GelenEmailEngineId = engin.Id;
                     // Only this report form receives the timer id. MailRaporuHazirlandiGonder
                     // needs that id to stamp SonBasariliZamani.
                     frm2.GelenEmailEngineTimerId = engintimer.Id;
                     frm2.Show();
                 }


                 // Hide keeps the form open instead of closing it. That lets
                 // MailRaporuHazirlandiGonder find it by name in Application.OpenForms and close
                 // it once the job finishes.
                 this.Hide();
                 }
             }
             catch (Exception ex)
             {

                 Logyaz("", true, ex);
             }

         }

         /// <summary>
         /// Appends one timestamped line to a per-day file under
         /// StartupPath\MailEngine\LoglarGonderici. Status lines go to the Status file and errors
         /// to the Error file. Month and day are not zero-padded, so month 3 and day 5 give a name
         /// ending in _3_5.txt.
         /// </summary>
         private static void Logyaz(string NormaLog, bool hata, Exception ex)
         {
             string LogDosyasiHata = Application.StartupPath + "\\MailEngine\\LoglarGonderici\\EmailEngine_Log_Error_" + DateTime.Today.Date.Year.ToString() + "_" + DateTime.Today.Date.Month.ToString() + "_" + DateTime.Today.Date.Day.ToString() + ".txt";
             string LogDosyasiStatus = Application.StartupPath + "\\MailEngine\\LoglarGonderici\\EmailEngine_Log_Status_" + DateTime.Today.Date.Year.ToString() + "_" + DateTime.Today.Date.Month.ToString() + "_" + DateTime.Today.Date.Day.ToString() + ".txt";



             // The empty catch swallows every failure, such as a missing folder or a locked file.
             // Callers use Logyaz inside their own catch blocks, and a logging failure never adds
             // a new exception there.
             try
             {
                 // With hata true, NormaLog is ignored and ex.ToString() is written. A null ex
                 // then throws here, and the catch below absorbs it, so nothing is logged.
                 if (hata)
                 {
                     Kutuphanem.txt_file.text_yaz(LogDosyasiHata, DateTime.Now.ToString() + " Hata Logu  ,  Hata Detayı :" + ex.ToString());
                 }
                 else
                 {
                     Kutuphanem.txt_file.text_yaz(LogDosyasiStatus, DateTime.Now.ToString() + " Durum Logu  ,  Durum Detayı :" + NormaLog);
                 }
             }
             catch
             {
             }


         }

         /// <summary>
         /// Mails the report file at raporeki for the given engine. Recipients come from MailAlici,
         /// CC from MailCC and the subject from MailKonu. Output type 3 puts the file's text in the
         /// body; any other type attaches the file under a generated HTML greeting. Every outcome
         /// is written to the engine row with AcikKuyrukta cleared. On success the timer's
         /// SonBasariliZamani is also stamped and the hidden loader form is closed.
         /// </summary>
         public static void MailRaporuHazirlandiGonder(int GonderilecekEmailEngine, int GonderilecekEmailEngineTimerId, string raporeki)
         {
             try
             {
                 using (Erp_EntitiyEntities entity = new Erp_EntitiyEntities())
                 {
                 EmailEngine engin = entity.EmailEngine.Where(eng => eng.Id == GonderilecekEmailEngine).FirstOrDefault();
                 var sorguparametreleri = entity.EmailEngineSorguParametre.Where(eng => eng.EmailEngineId == GonderilecekEmailEngine);
                 EmailRaporSorgu mailsorgu = entity.EmailRaporSorgu.Where(eng => eng.Id == engin.EmailSorguId).FirstOrDefault();
                 // The first row of TopluMesajParametreleri supplies the SMTP host, port, SSL
                 // flag, credentials and sender address for every job.
                 TopluMesajParametreleri toplumesajparametreleri = entity.TopluMesajParametreleri.Select(para => para).FirstOrDefault();
                 // If the timer id matches no row, enginTimer is null. That only fails after a
                 // successful send, when SonBasariliZamani is written, and the inner catch then
                 // records the error on the engine row.
                 EmailEngineTimer enginTimer = entity.EmailEngineTimer.Where(eng => eng.Id == GonderilecekEmailEngineTimerId).FirstOrDefault();
                 try
                 {

                     SmtpClient mail = new SmtpClient();
                     mail.Host = toplumesajparametreleri.MailSunucu;
                     mail.Port = Convert.ToInt32(toplumesajparametreleri.MailPort);

                     // The cast throws on a null MailSsl. That exception is handled by the inner
                     // catch, which logs it and records it on the engine row.
                     if ((bool)toplumesajparametreleri.MailSsl)
                     {
                         mail.EnableSsl = true;
                     }
                     else
                     {
                         mail.EnableSsl = false;
                     }
                     try
                     {
                         // This setting is wrapped in its own try, so a null flag leaves the
                         // client's default in place instead of stopping the send.
                         if ((bool)toplumesajparametreleri.MailUseDefaultCredentials)
                         {
                             mail.UseDefaultCredentials = true;
                         }
                         else
                         {
                             mail.UseDefaultCredentials = false;
                         }
                     }
                     catch
                     {

                     }
                     // The sender address doubles as the login name, so MailAdresi must be both a
                     // valid address and the SMTP account name.
                     mail.Credentials = new NetworkCredential(toplumesajparametreleri.MailAdresi, toplumesajparametreleri.MailParola);
                     mail.DeliveryMethod = SmtpDeliveryMethod.Network;

                     MailMessage mesaj = new MailMessage();

                     MailAddress gonderi = new MailAddress(toplumesajparametreleri.MailAdresi);
                     mesaj.From = gonderi;
                     // The whole MailAlici string is used twice: as the recipient list and as the
                     // name in the greeting line.
                     var user = engin.MailAlici;


                     try
                     {
                         // MailAlici may hold several addresses separated by commas. If it is
                         // empty or malformed, the error is logged and written to SonLog, the
                         // engine leaves the queue, the report file is deleted and the hidden
                         // form is closed before the method returns.
                         mesaj.To.Add(user);
                     }
                     catch (Exception ex)
                     {
                         Logyaz("", true, ex);
                         engin.SonLog = ex.ToString();
                         engin.AcikKuyrukta = false;
                         entity.SaveChanges();
                         mesaj.Dispose();
                         mail.Dispose();
                         try { File.Delete(raporeki); } catch { }
                         try { ((FormMailGonderici)Application.OpenForms["FormMailGonderici"]).Close(); } catch { }
                         return;
                     }

                     try
                     {
                         // An empty, null or malformed CC list is silently ignored, and the mail
                         // still goes to the To recipients.
                         mesaj.CC.Add(engin.MailCC);
                     }
                     catch
                     {

                     }

                     mesaj.Subject = engin.MailKonu;



                     // Both body variants are HTML: the report file's own text for type 3, and the
                     // generated greeting otherwise.
                     mesaj.IsBodyHtml = true;

                     // The logo file is opened here for both paths, so it must exist even for type
                     // 3, where it is never added. A missing file throws, and the inner catch
                     // records the error on the engine row.
                     LinkedResource inline = new LinkedResource(Application.StartupPath + "\\Data\\maillogo.png");


                     if (engin.RaporCiktiTuru == 3)
                     {
                         // File.OpenText reads the file as UTF-8. The body is then declared UTF-8
                         // so that non-ASCII characters survive.
                         StreamReader reader = File.OpenText(raporeki);
                         mesaj.Body = reader.ReadToEnd();
                         reader.Close();
                         mesaj.BodyEncoding = Encoding.UTF8;

                     }
                     else
                     {
                         try
                         {
                             // If the file cannot be attached, the error is swallowed. The mail
                             // then still goes out with only the greeting.
                             mesaj.Attachments.Add(new Attachment(raporeki));
                         }
                         catch
                         {

                         }

                         // This ContentId is what the "cid:logo" image source below points to. The
                         // two strings must stay equal, or the logo will not display inline.
                         inline.ContentId = "logo";
                         StringWriter stringWriter = new StringWriter();
                         HtmlTextWriter htmlWriter = new HtmlTextWriter(stringWriter);

                         // HtmlTextWriter applies queued attributes to the next RenderBeginTag.
                         // Adding Src before the Img tag therefore puts it on the img element,
                         // while the anchor gets no attributes. The two RenderEndTag calls close
                         // img and then a.
                         htmlWriter.RenderBeginTag(HtmlTextWriterTag.A);
                         htmlWriter.AddAttribute(HtmlTextWriterAttribute.Src, "cid:logo");
                         htmlWriter.RenderBeginTag(HtmlTextWriterTag.Img);
                         htmlWriter.RenderEndTag();
                         htmlWriter.RenderEndTag();



                         htmlWriter.RenderBeginTag(HtmlTextWriterTag.H1);
                         htmlWriter.WriteEncodedText("Otomatik Mail Raporlama Sistemi");
                         htmlWriter.RenderEndTag();
                         htmlWriter.WriteBreak();

                         htmlWriter.RenderBeginTag(HtmlTextWriterTag.H5);


                         // WriteEncodedText HTML-escapes the recipient string. With several
                         // recipients, the full comma-separated list appears after the greeting.
                         htmlWriter.WriteEncodedText(string.Format("Sayın ,{0} ", user));
                         htmlWriter.RenderEndTag();

                         htmlWriter.WriteBreak();
                         htmlWriter.WriteBreak();
                         htmlWriter.WriteEncodedText("Raporunuz Ekte Sunulmuştur. ");
                         htmlWriter.WriteBreak();
                         htmlWriter.WriteEncodedText("Saygılarımızla,");
                         htmlWriter.WriteBreak();



                         htmlWriter.Flush();


                         // The generated markup is sent as an HTML alternate view carrying the
                         // logo. mesaj.Body stays empty on this path.
                         string bodyString = stringWriter.ToString();
                         AlternateView plainView = AlternateView.CreateAlternateViewFromString(bodyString, null, System.Net.Mime.MediaTypeNames.Text.Html);
                         plainView.LinkedResources.Add(inline);

                         mesaj.AlternateViews.Add(plainView);

                     }
                     try
                     {
                         // A send failure disposes the message, logo and client, deletes the
                         // report file, and rethrows. The inner catch then records the error on
                         // the engine row. The loader form is not closed on that path.
                         mail.Send(mesaj);
                     }
                     catch
                     {
                         mesaj.Dispose();
                         inline.Dispose();
                         mail.Dispose();
                         try { File.Delete(raporeki); } catch { }
                         throw;
                     }
                     // These fields are set only after a successful send. The changes are saved
                     // before any cleanup, so a later cleanup failure cannot undo the success
                     // record.
                     enginTimer.SonBasariliZamani = DateTime.Now;
                     engin.SonCalismaZaman = DateTime.Now;
                     engin.AcikKuyrukta = false;
                     engin.SonLog = "Başarılı Gönderildi."+DateTime.Now.ToString();

                     entity.SaveChanges();
                     try
                     {
                         // Disposing releases the attachment and logo file handles, which the
                         // File.Delete below needs when the report was attached.
                         mail.Dispose();
                         inline.Dispose();
                         mesaj.Dispose();
                         inline = null;
                         mail = null;
                     }
                     catch
                     {

                     }
                     try
                     {
                         // The report file is removed after every successful send. A delete
                         // failure is ignored, and the outcome recorded above stays in place.
                         File.Delete(raporeki);
                     }
                     catch
                     {

                     }

                     try
                     {
                         // The OpenForms indexer matches on the form's Name. If no such form is
                         // open, it returns null, Close throws, and the empty catch absorbs the
                         // error.
                         FormMailGonderici frmgreii = (FormMailGonderici)Application.OpenForms["FormMailGonderici"];
                         frmgreii.Close();
                     }
                     catch
                     {

                     }
                 }
                 catch (Exception ex)
                 {

                     // The error is recorded on the engine row and the job leaves the queue. If
                     // engin itself is null, these lines throw again, and the outer catch only
                     // logs that error.
                     Logyaz("", true, ex);
                     engin.SonLog = ex.ToString();
                     engin.AcikKuyrukta = false;
                     entity.SaveChanges();

                 }
                 }

             }
             catch (Exception ex)
             {

                 // Failures in the opening lookups, or in the inner catch itself, are only written
                 // to the error log. No row is updated and the loader form stays open.
                 Logyaz("", true, ex);

             }


         }//end methot


    }
}
