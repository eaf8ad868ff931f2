using System;
using System.Collections.Generic;
using System.Configuration;
using System.Data;
using System.Data.SQLite;
using System.Data.SqlClient;
using System.Text;
using System.Text.RegularExpressions;
using ErpEntityLibrary;

namespace Kutuphanem
{
    /// <summary>
    /// The program's raw-SQL connection. The login sets it up once; the helpers of this library run
    /// their SQL on the same database Erp_EntitiyEntities opens (the connection string named by
    /// Baglanti.ConnectionAdi).
    /// </summary>
    public static class mytype
    {
        public static SqlConnection SqlBaglanti_S = new SqlConnection();
        public static int KomutZamanAsimi = 30;

        static mytype()
        {
            SQLiteFunction.RegisterFunction(typeof(SqlConvert));
            SQLiteFunction.RegisterFunction(typeof(SqlGetDate));
            SQLiteFunction.RegisterFunction(typeof(SqlDatePart));
            SQLiteFunction.RegisterFunction(typeof(SqlDateName));
            SQLiteFunction.RegisterFunction(typeof(SqlRight));
            SQLiteFunction.RegisterFunction(typeof(SqlLen));
        }

        public static void sqlbaglantiayarla(string sunucu, string kullanici, string parola, string veritabani, string zamanasimi)
        {
            SqlBaglanti_S = new SqlConnection("data source=" + sunucu + ";initial catalog=" + veritabani + ";user id=" + kullanici + ";password=" + parola + ";MultipleActiveResultSets=True");
            ZamanAsimiAyarla(zamanasimi);
        }

        public static void sqlbaglantiayarlaWindowsUser(string sunucu, string veritabani, string zamanasimi)
        {
            SqlBaglanti_S = new SqlConnection("data source=" + sunucu + ";initial catalog=" + veritabani + ";Integrated Security=True;MultipleActiveResultSets=True");
            ZamanAsimiAyarla(zamanasimi);
        }

        static void ZamanAsimiAyarla(string zamanasimi)
        {
            int sure;
            if (int.TryParse(zamanasimi, out sure)) KomutZamanAsimi = sure;
        }

        /// <summary>A new, open connection to the program's database.</summary>
        internal static SQLiteConnection Baglan()
        {
            var baglanti = new SQLiteConnection(ConfigurationManager.ConnectionStrings[Baglanti.ConnectionAdi].ConnectionString);
            baglanti.Open();
            return baglanti;
        }

        internal static SQLiteCommand Komut(SQLiteConnection baglanti, string sql)
        {
            return new SQLiteCommand(SqliteYazimi(sql), baglanti) { CommandTimeout = KomutZamanAsimi };
        }

        /// <summary>
        /// The program's SQL is written for SQL Server; the database is SQLite. Three-part table
        /// names ([db].dbo.Tablo), "[Ad]=ifade" and "Ad=ifade" columns, "TOP n", ISNULL, the type
        /// and part names of CONVERT and DATEPART, RIGHT (a keyword in SQLite), "+" joining text,
        /// SCOPE_IDENTITY() and the variables of leading DECLAREs are written the SQLite way; a
        /// number compared with "=", "<" or ">" is numeric, so a text column compares as a number with it as on SQL
        /// Server (SirketKodu=001 finds '001'). Keywords are matched
        /// whatever the culture (in Turkish "isnull" is not "ISNULL" with case ignored);
        /// WITH(NOLOCK) table hints are dropped.
        /// </summary>
        internal static string SqliteYazimi(string sql)
        {
            sql = Degiskenler(sql);
            sql = Regex.Replace(sql, @"(\[[^\]]*\]|\w+)?\.?\bdbo\.", "", RegexOptions.IgnoreCase | RegexOptions.CultureInvariant);
            sql = Regex.Replace(sql, @"\bRIGHT\s*\(", "\"RIGHT\"(", RegexOptions.IgnoreCase | RegexOptions.CultureInvariant);
            sql = Regex.Replace(sql, @"\bISNULL\s*\(", "IFNULL(", RegexOptions.IgnoreCase | RegexOptions.CultureInvariant);
            sql = Regex.Replace(sql, @"\bSCOPE_IDENTITY\s*\(\s*\)", "last_insert_rowid()", RegexOptions.IgnoreCase | RegexOptions.CultureInvariant);
            sql = Regex.Replace(sql, @"\s+WITH\s*\(\s*NOLOCK\s*\)", "", RegexOptions.IgnoreCase | RegexOptions.CultureInvariant);
            sql = Regex.Replace(sql, @"\b(CONVERT|DATEPART|DATENAME)\s*\(\s*(\w+)(\s*\(\s*\w+\s*\))?\s*,", "$1('$2',", RegexOptions.IgnoreCase | RegexOptions.CultureInvariant);
            sql = Regex.Replace(sql, @"'[^']*'|(?<=[=<>]\s*)\d+(\.\d+)?\b", m => m.Value[0] == '\'' ? m.Value : "CAST(" + m.Value + " AS NUMERIC)");
            sql = SecimListeleri(sql);
            sql = Regex.Replace(sql, @"\+\s*'", "|| '");
            return Regex.Replace(sql, @"'\s*\+", "' ||");
        }

        static readonly Regex Declare = new Regex(@"\bDECLARE\s+(@\w+)\s+(?:AS\s+)?\w+(?:\s*\(\s*\w+\s*\))?\s*=(.*?)(?=;|\s(?:DECLARE|SELECT)\b|$)", RegexOptions.Singleline | RegexOptions.IgnoreCase | RegexOptions.CultureInvariant);

        // SQLite has no variables: "DECLARE @Ad [AS] tür = değer" goes, and the value stands in
        // for each @Ad after it.
        static string Degiskenler(string sql)
        {
            for (Match m = Declare.Match(sql); m.Success; m = Declare.Match(sql))
            {
                string deger = "(" + m.Groups[2].Value.Trim() + ")";
                string sonrasi = Regex.Replace(sql.Substring(m.Index + m.Length), Regex.Escape(m.Groups[1].Value) + @"\b", x => deger, RegexOptions.IgnoreCase | RegexOptions.CultureInvariant);
                sql = sql.Substring(0, m.Index) + sonrasi.TrimStart(';');
            }
            return sql;
        }

        // One level of parentheses: whether a select list is being read, the column name of its
        // current "Ad=ifade" item and the row count of its "TOP n".
        class Seviye { public bool Secim; public string Ad, Limit; }

        static readonly Regex AdEsittir = new Regex(@"\G(\s*)(?:\[([^\]]+)\]|([^\W\d]\w*))\s*=(?!=)");
        static readonly Regex Top = new Regex(@"\G(\s+DISTINCT)?\s+TOP\s*\(?\s*(\d+)\s*\)?", RegexOptions.IgnoreCase | RegexOptions.CultureInvariant);

        static string SecimListeleri(string sql)
        {
            var cikti = new StringBuilder();
            var ustler = new Stack<Seviye>();
            var sv = new Seviye();
            int i = 0;
            while (i < sql.Length)
            {
                char c = sql[i];
                int son = i + 1;
                if (c == '\'' || c == '[')
                {
                    son = sql.IndexOf(c == '[' ? ']' : '\'', i + 1) + 1;
                    if (son == 0) son = sql.Length;
                }
                else if (char.IsLetter(c) || c == '_')
                {
                    while (son < sql.Length && (char.IsLetterOrDigit(sql[son]) || sql[son] == '_')) son++;
                    string kelime = sql.Substring(i, son - i).ToUpperInvariant();
                    if (kelime == "FROM" && sv.Secim) { OgeBitir(sv, cikti); sv.Secim = false; }
                    if (kelime == "SELECT")
                    {
                        cikti.Append(sql, i, son - i);
                        Match top = Top.Match(sql, son);
                        if (top.Success) { cikti.Append(top.Groups[1].Value + " "); sv.Limit = top.Groups[2].Value; son += top.Length; }
                        sv.Secim = true;
                        i = OgeBasla(sql, son, sv, cikti);
                        continue;
                    }
                }
                else if (c == '(') { ustler.Push(sv); sv = new Seviye(); }
                else if (c == ')' && ustler.Count > 0) { SeviyeBitir(sv, cikti); sv = ustler.Pop(); }
                else if (c == ',' && sv.Secim)
                {
                    OgeBitir(sv, cikti);
                    cikti.Append(c);
                    i = OgeBasla(sql, son, sv, cikti);
                    continue;
                }
                cikti.Append(sql, i, son - i);
                i = son;
            }
            SeviyeBitir(sv, cikti);
            return cikti.ToString();
        }

        static int OgeBasla(string sql, int i, Seviye sv, StringBuilder cikti)
        {
            Match m = AdEsittir.Match(sql, i);
            if (!m.Success) return i;
            cikti.Append(m.Groups[1].Value);
            sv.Ad = m.Groups[2].Success ? m.Groups[2].Value : m.Groups[3].Value;
            return i + m.Length;
        }

        static void OgeBitir(Seviye sv, StringBuilder cikti)
        {
            if (sv.Ad != null) cikti.Append(" AS [" + sv.Ad + "] ");
            sv.Ad = null;
        }

        static void SeviyeBitir(Seviye sv, StringBuilder cikti)
        {
            OgeBitir(sv, cikti);
            if (sv.Limit != null) cikti.Append(" LIMIT " + sv.Limit);
        }

        /// <summary>Carries a SqlCommand's text and parameters over to the program's database.</summary>
        internal static SQLiteCommand Komut(SQLiteConnection baglanti, SqlCommand sqlkomut)
        {
            SQLiteCommand komut = Komut(baglanti, sqlkomut.CommandText);
            foreach (SqlParameter p in sqlkomut.Parameters)
                komut.Parameters.AddWithValue(p.ParameterName, p.Value ?? DBNull.Value);
            return komut;
        }

        /// <summary>
        /// SQLite hands INTEGER columns (keys, counts) back as Int64 where SQL Server's int gives
        /// Int32, and the program unboxes them as int. A table the caller has not shaped gets those
        /// columns as Int32 when every value fits. The adapter types a computed column by its first
        /// row, so such columns are read untyped and become Double when any value is not whole;
        /// one SQL Server gives as decimal (see OndalikKolonlar) becomes Decimal.
        /// </summary>
        internal static DataTable Doldur(SQLiteCommand komut, DataTable tablo)
        {
            using (var adaptor = new SQLiteDataAdapter(komut))
            {
                if (tablo.Columns.Count > 0)
                {
                    adaptor.Fill(tablo);
                    return tablo;
                }
                DataTable okunan = new DataTable();
                var tamsayi = new HashSet<DataColumn>();
                okunan.Columns.CollectionChanged += (s, e) => { var c = (DataColumn)e.Element; if (c.DataType == typeof(long) && tamsayi.Add(c)) c.DataType = typeof(object); };
                adaptor.Fill(okunan);
                HashSet<string> ondalik = null;
                foreach (DataColumn sutun in okunan.Columns)
                {
                    bool tam = tamsayi.Contains(sutun), int32 = tam, kesirli = false;
                    foreach (DataRow satir in okunan.Rows)
                    {
                        if (int32 && satir[sutun] is long deger && (deger < int.MinValue || deger > int.MaxValue)) int32 = false;
                        if (tam && satir[sutun] is double) kesirli = true;
                    }
                    if ((sutun.DataType == typeof(object) || sutun.DataType == typeof(double)) && (ondalik ?? (ondalik = OndalikKolonlar(komut))).Contains(sutun.ColumnName)) tablo.Columns.Add(sutun.ColumnName, typeof(decimal));
                    else tablo.Columns.Add(sutun.ColumnName, kesirli ? typeof(double) : int32 ? typeof(int) : tam ? typeof(long) : sutun.DataType);
                }
                tablo.BeginLoadData();
                foreach (DataRow satir in okunan.Rows)
                    tablo.LoadDataRow(satir.ItemArray, true);
                tablo.EndLoadData();
            }
            return tablo;
        }

        static readonly Regex Parca = new Regex(@"'[^']*'|\[[^\]]*\]|[\w.]+|\S");
        static readonly Regex Tablo = new Regex(@"\b(?:FROM|JOIN)\s+\[?(\w+)", RegexOptions.IgnoreCase | RegexOptions.CultureInvariant);

        /// <summary>
        /// The names of the outer select list's items SQL Server gives as decimal: those whose value
        /// is made of a decimal column of the query's tables or a number with a decimal point, and
        /// holds no quoted text (text joined on, a CONVERT to text). A CASE's conditions (up to
        /// THEN), a subquery past its FROM and COUNT's argument make no part of the value.
        /// </summary>
        static HashSet<string> OndalikKolonlar(SQLiteCommand komut)
        {
            var kolonlar = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
            foreach (Match m in Tablo.Matches(komut.CommandText))
                using (var okuyucu = new SQLiteCommand("PRAGMA table_info(\"" + m.Groups[1].Value + "\")", komut.Connection).ExecuteReader())
                    while (okuyucu.Read())
                        if (okuyucu.GetString(2).StartsWith("decimal", StringComparison.OrdinalIgnoreCase)) kolonlar.Add(okuyucu.GetString(1));
            var ondalik = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
            bool secim = false, ondalikDeger = false, metin = false, ad = false;
            int derinlik = 0, atla = int.MaxValue, kosul = -1;
            foreach (Match m in Parca.Matches(komut.CommandText))
            {
                string p = m.Value, P = p.ToUpperInvariant();
                if (p == "(") derinlik++;
                if (p == ")") derinlik--;
                if (derinlik < atla) atla = int.MaxValue;
                if (!secim) secim = derinlik == 0 && P == "SELECT";
                else if (derinlik == 0 && P == "FROM") break;
                else if (derinlik == 0 && p == ",") ondalikDeger = metin = false;
                else if (ad) { if (ondalikDeger && !metin) ondalik.Add(p.Trim('[', ']')); ad = false; }
                else if (derinlik >= atla) continue;
                else if (kosul >= 0) { if (P == "THEN" && derinlik == kosul) kosul = -1; }
                else if (P == "CASE" || P == "WHEN") kosul = derinlik;
                else if (P == "FROM") atla = derinlik;
                else if (P == "COUNT") atla = derinlik + 1;
                else if (P == "AS" && derinlik == 0) ad = true;
                else if (p[0] == '\'') metin = true;
                else if (char.IsDigit(p[0]) ? p.Contains(".") : kolonlar.Contains(p.Substring(p.LastIndexOf('.') + 1).Trim('[', ']'))) ondalikDeger = true;
            }
            return ondalik;
        }
    }
}
