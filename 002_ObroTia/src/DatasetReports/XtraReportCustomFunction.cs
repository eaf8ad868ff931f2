/*
 * Report expression functions for DevExpress XtraReports that fetch values from the database while
 * a report is evaluated. The first class runs a query string passed in by the report and returns
 * the first cell of its result. The other classes look up one Cari or Malzeme row by the code in
 * the first operand, limited to the company in the static FormMenu.SirketNo. They pass its id to a
 * matching method on Erp and return that value. Each call opens and disposes its own
 * Erp_EntitiyEntities context, so calls share no state apart from FormMenu.SirketNo, and any
 * exception turns into a null result.
 */
using System;
using DevExpress.XtraReports.Expressions;
using Kutuphanem;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using ErpEntityLibrary;

namespace ObroTia.DatasetReports
{
    /// <summary>
    /// Report function that takes the text in operands[0], edits it, runs it as a SQL command and
    /// returns the top-left cell as a string.
    /// </summary>
    public class XtraReportCustomFunction : ReportCustomFunctionOperatorBase
    {
        /// <summary>
        /// The result comes from dt.Rows[0][0], so only the first column of the first row is used.
        /// For example, a query returning rows (5, "x") and (7, "y") yields "5".
        /// </summary>
        public override object Evaluate(params object[] operands)
        {
            string deneme = operands[0].ToString();
            // Each Replace is ordinal and case-sensitive, so only these exact spellings are
            // removed. For example, "Delete" is stripped from the text, while other mixed casings
            // stay as written.
            deneme = deneme.Replace("Delete", "");
            deneme = deneme.Replace("DELETE", "");
            deneme = deneme.Replace("delete", "");
            deneme = deneme.Replace("dELETE", "");
            deneme = deneme.Replace("DROP", "");
            deneme = deneme.Replace("Drop", "");
            deneme = deneme.Replace("drop", "");
            deneme = deneme.Replace("dROP", "");
            deneme = deneme.Replace("Update", "");
            deneme = deneme.Replace("UPDATE", "");
            deneme = deneme.Replace("update", "");
            deneme = deneme.Replace("uPDATE", "");
            // Every '@' character is removed, whatever its position in the text.
            deneme = deneme.Replace("@", "");
            // Double quotes become single quotes, so "abc" reaches the server as 'abc'.
            deneme = deneme.Replace("\"","'");
            SqlCommand cmd = new SqlCommand();
            cmd.CommandText = deneme;
            // A CommandTimeout of 0 means SqlCommand waits with no time limit.
            cmd.CommandTimeout = 0;
            DataTable dt = new DataTable();
            // Datatable_islem fills dt from cmd. cmd has no connection set here, so the command
            // text is all this method provides.
            Datatable_islem.data_tablo_doldur_sql_d_source_met_Command_Nesne(dt, cmd, true);

            string sonuc = "";
            // An empty table makes Rows[0] throw. The empty catch then leaves sonuc as "", so the
            // report shows an empty string rather than an error.
            try
            {
                sonuc = dt.Rows[0][0].ToString();
            }
            catch
            {
            }
            return sonuc;
        }
        public override System.Type ResultType(params System.Type[] operands) { return typeof(string); }
    }
    /// <summary>
    /// Like the classes below it, this one resolves a Cari by code and company and returns a single
    /// value for it. Any failure, including a missing row, comes back as null.
    /// </summary>
    public class XtraReportCustomFunctionCariBakiye : ReportCustomFunctionOperatorBase
    {
        /// <summary>
        /// operands[0] must be non-null, because ToString is called on it before the try block. A
        /// null operand therefore throws out of Evaluate instead of returning null.
        /// </summary>
        public override object Evaluate(params object[] operands)
        {
            string carikodu = operands[0].ToString();
            decimal bakiye;
            bakiye = 0;
            Cari Caribilgileri;
            try
            {
                // The using block disposes the context after each evaluation, so every report row
                // that calls this opens a fresh context.
                using (Erp_EntitiyEntities dbErp = new Erp_EntitiyEntities() )
                {
                    // FirstOrDefault yields null when no Cari has this Kodu in the current
                    // SirketKodu.
                    Caribilgileri = dbErp.Cariler.Where(c => c.Kodu == carikodu && c.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                    // If Caribilgileri is null, reading CariId throws a NullReferenceException.
                    // The catch below turns that into a null result.
                    bakiye = Erp.CariHesapAcikHesapGetir(Caribilgileri.CariId);
                }
            }
            catch
            {
                // Returning null lets the report show a blank instead of a default 0.
                return null;
            }
            return bakiye;

        }

        /// <summary>
        /// The engine is told the result type is string, while Evaluate returns a boxed decimal or
        /// null.
        /// </summary>
        public override System.Type ResultType(params System.Type[] operands) { return typeof(string); }
    }
    /// <summary>
    /// Returns the Risklimit stored on the Cari row itself, with no call into Erp.
    /// </summary>
    public class XtraReportCustomFunctionCariRisklimiti : ReportCustomFunctionOperatorBase
    {
        public override object Evaluate(params object[] operands)
        {
            string carikodu = operands[0].ToString();
            decimal bakiye;
            bakiye = 0;
            Cari Caribilgileri;
            try
            {
                using (Erp_EntitiyEntities dbErp = new Erp_EntitiyEntities() )
                {
                    Caribilgileri = dbErp.Cariler.Where(c => c.Kodu == carikodu && c.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                    // Risklimit is nullable. When it has no value, .Value throws
                    // InvalidOperationException, and the catch returns null rather than 0.
                    bakiye = Caribilgileri.Risklimit.Value;
                }
            }
            catch
            {
                return null;
            }
            return bakiye;

        }

        public override System.Type ResultType(params System.Type[] operands) { return typeof(string); }
    }
    /// <summary>
    /// Same lookup as above, returning Erp.CariHesapToplamRiskiGetir for the found CariId.
    /// </summary>
    public class XtraReportCustomFunctionCariToplamRisk : ReportCustomFunctionOperatorBase
    {
        public override object Evaluate(params object[] operands)
        {
            string carikodu = operands[0].ToString();
            decimal bakiye;
            bakiye = 0;
            Cari Caribilgileri;
            try
            {
                using (Erp_EntitiyEntities dbErp = new Erp_EntitiyEntities() )
                {
                    Caribilgileri = dbErp.Cariler.Where(c => c.Kodu == carikodu && c.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                    bakiye = Erp.CariHesapToplamRiskiGetir(Caribilgileri.CariId);
                }
            }
            catch
            {
                return null;
            }
            return bakiye;

        }

        public override System.Type ResultType(params System.Type[] operands) { return typeof(string); }
    }
    
    /// <summary>
    /// Same lookup, returning Erp.CariHesapCekRiskiGetir for the found CariId.
    /// </summary>
    public class XtraReportCustomFunctionCariCekRisk : ReportCustomFunctionOperatorBase
    {
        public override object Evaluate(params object[] operands)
        {
            string carikodu = operands[0].ToString();
            decimal bakiye;
            bakiye = 0;
            Cari Caribilgileri;
            try
            {
                using (Erp_EntitiyEntities dbErp = new Erp_EntitiyEntities() )
                {
                    Caribilgileri = dbErp.Cariler.Where(c => c.Kodu == carikodu && c.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                    bakiye = Erp.CariHesapCekRiskiGetir(Caribilgileri.CariId);
                }
            }
            catch
            {
                return null;
            }
            return bakiye;

        }

        public override System.Type ResultType(params System.Type[] operands) { return typeof(string); }
    }
    /// <summary>
    /// Same lookup, returning Erp.CariHesapSenetRiskiGetir for the found CariId.
    /// </summary>
    public class XtraReportCustomFunctionCariSenetRisk : ReportCustomFunctionOperatorBase
    {
        public override object Evaluate(params object[] operands)
        {
            string carikodu = operands[0].ToString();
            decimal bakiye;
            bakiye = 0;
            Cari Caribilgileri;
            try
            {
                using (Erp_EntitiyEntities dbErp = new Erp_EntitiyEntities() )
                {
                    Caribilgileri = dbErp.Cariler.Where(c => c.Kodu == carikodu && c.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                    bakiye = Erp.CariHesapSenetRiskiGetir(Caribilgileri.CariId);
                }
            }
            catch
            {
                return null;
            }
            return bakiye;

        }

        public override System.Type ResultType(params System.Type[] operands) { return typeof(string); }
    }
    /// <summary>
    /// Same lookup, returning Erp.CariHesapIrsaliyeRiskiGetir for the found CariId.
    /// </summary>
    public class XtraReportCustomFunctionCariIrsaliyeRisk : ReportCustomFunctionOperatorBase
    {
        public override object Evaluate(params object[] operands)
        {
            string carikodu = operands[0].ToString();
            decimal bakiye;
            bakiye = 0;
            Cari Caribilgileri;
            try
            {
                using (Erp_EntitiyEntities dbErp = new Erp_EntitiyEntities() )
                {
                    Caribilgileri = dbErp.Cariler.Where(c => c.Kodu == carikodu && c.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                    bakiye = Erp.CariHesapIrsaliyeRiskiGetir(Caribilgileri.CariId);
                }
            }
            catch
            {
                return null;
            }
            return bakiye;

        }

        public override System.Type ResultType(params System.Type[] operands) { return typeof(string); }
    }
    /// <summary>
    /// Same lookup, returning Erp.CariHesapSiparisRiskiGetir for the found CariId.
    /// </summary>
    public class XtraReportCustomFunctionCariSiparisRisk : ReportCustomFunctionOperatorBase
    {
        public override object Evaluate(params object[] operands)
        {
            string carikodu = operands[0].ToString();
            decimal bakiye;
            bakiye = 0;
            Cari Caribilgileri;
            try
            {
                using (Erp_EntitiyEntities dbErp = new Erp_EntitiyEntities() )
                {
                    Caribilgileri = dbErp.Cariler.Where(c => c.Kodu == carikodu && c.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                    bakiye = Erp.CariHesapSiparisRiskiGetir(Caribilgileri.CariId);
                }
            }
            catch
            {
                return null;
            }
            return bakiye;

        }

        public override System.Type ResultType(params System.Type[] operands) { return typeof(string); }
    }
    /// <summary>
    /// Same lookup, but the result is a DateTime from Erp.CariHesapOrtalamVadeGetir.
    /// </summary>
    public class XtraReportCustomFunctionCariOrtalamaVadeGetir : ReportCustomFunctionOperatorBase
    {
        public override object Evaluate(params object[] operands)
        {
            string carikodu = operands[0].ToString();
            DateTime tarih;
            // DateTime.MinValue is only a starting value. Both the success path and the catch path
            // replace or bypass it before returning.
            tarih = DateTime.MinValue;
            Cari Caribilgileri;
            try
            {
                using (Erp_EntitiyEntities dbErp = new Erp_EntitiyEntities() )
                {
                    Caribilgileri = dbErp.Cariler.Where(c => c.Kodu == carikodu && c.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                    // The second argument is always 0 here, and the DateTime is returned boxed.
                    tarih = Erp.CariHesapOrtalamVadeGetir(Caribilgileri.CariId,0);
                }
            }
            catch
            {
                return null;
            }
            return tarih;

        }

        public override System.Type ResultType(params System.Type[] operands) { return typeof(string); }
    }


    /// <summary>
    /// Looks up a Malzeme by code and company, then returns its quantity from
    /// Erp.StokMiktariGetirAnaBrm as of the moment of evaluation.
    /// </summary>
    public class XtraReportCustomFunctionMalzemeStokGetir : ReportCustomFunctionOperatorBase
    {
        public override object Evaluate(params object[] operands)
        {
            // This function needs two operands. Calling it with one makes operands[1] throw
            // IndexOutOfRangeException, and that happens outside the try block.
            string malzemekodu = operands[0].ToString();
            string depotanimi = operands[1].ToString();
            decimal stok;
            stok = 0;
            Malzeme mlzbilgileri;
            try
            {
                using (Erp_EntitiyEntities dbErp = new Erp_EntitiyEntities() )
                {
                    mlzbilgileri = dbErp.Malzemeler.Where(m => m.Kodu == malzemekodu && m.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                    // DateTime.Now is read at each evaluation, so rows printed at different
                    // moments can use different timestamps. The second report operand is passed
                    // through unchanged as depotanimi.
                    stok = Erp.StokMiktariGetirAnaBrm(mlzbilgileri.MalzemeId, DateTime.Now, depotanimi, "");


                }
            }
            catch
            {
                return null;
            }
            return stok;

        }

        public override System.Type ResultType(params System.Type[] operands) { return typeof(string); }
    }
    /// <summary>
    /// Looks up a Malzeme by code and company and returns Erp.SatisFiyatGetir for it at the current
    /// time.
    /// </summary>
    public class XtraReportCustomFunctionMalzemeSatisFiyatGetir : ReportCustomFunctionOperatorBase
    {
        public override object Evaluate(params object[] operands)
        {
            string malzemekodu = operands[0].ToString();
            string depotanimi = operands[1].ToString();
            
            decimal stok;
            stok = 0;
            Malzeme mlzbilgileri;
            try
            {
                using (Erp_EntitiyEntities dbErp = new Erp_EntitiyEntities() )
                {
                    mlzbilgileri = dbErp.Malzemeler.Where(m => m.Kodu == malzemekodu && m.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                    // Every argument after the date is a fixed 0 or empty string, so the result
                    // depends only on the material id and the current time.
                    stok = Erp.SatisFiyatGetir(mlzbilgileri.MalzemeId, DateTime.Now, 0, "", "", "", "", "", "", "", "");


                }
            }
            catch
            {
                return null;
            }
            return stok;

        }

        public override System.Type ResultType(params System.Type[] operands) { return typeof(string); }
    }
    /// <summary>
    /// Looks up a Malzeme by code and company and returns Erp.AlisFiyatGetir for it at the current
    /// time, with the same fixed arguments as the sales-price function.
    /// </summary>
    public class XtraReportCustomFunctionMalzemeAlisFiyatGetir : ReportCustomFunctionOperatorBase
    {
        public override object Evaluate(params object[] operands)
        {
            string malzemekodu = operands[0].ToString();
            string depotanimi = operands[1].ToString();
           
            decimal stok;
            stok = 0;
            Malzeme mlzbilgileri;
            try
            {
                using (Erp_EntitiyEntities dbErp = new Erp_EntitiyEntities() )
                {
                    mlzbilgileri = dbErp.Malzemeler.Where(m => m.Kodu == malzemekodu && m.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                    // As in the sales-price function, a missing Malzeme makes MalzemeId throw
                    // here, and the catch returns null.
                    stok = Erp.AlisFiyatGetir(mlzbilgileri.MalzemeId, DateTime.Now, 0, "", "", "", "", "", "", "", "");


                }
            }
            catch
            {
                return null;
            }
            return stok;

        }

        public override System.Type ResultType(params System.Type[] operands) { return typeof(string); }
    }

}
