/*
 * Marks classes with SQLiteFunction attributes so that SQLite queries can call these SQL Server
 * style scalar functions. Every function that reads a date goes through SqlConvert.TarihOku, which
 * reads numeric date text by pattern rather than by culture. Every date written back uses
 * TarihBicimi, so values from CONVERT and GETDATE compare as text. Null input gives NULL, except
 * in DATENAME, which returns empty text.
 */
using System;
using System.Collections.Generic;
using System.Data.SQLite;
using System.Globalization;
using System.Text.RegularExpressions;

namespace Kutuphanem
{
    /// <summary>
    /// SQL Server's CONVERT(tür, değer[, stil]), DATEPART, DATENAME, RIGHT, LEN and GETDATE() for the program's SQL on SQLite
    /// (mytype.SqliteYazimi writes the type and date part names as text). Dates are text as SQLite keeps them; a DATE
    /// is its day at midnight in the same form, so it compares equal to that day's DATETIME as on SQL Server.
    /// </summary>
    [SQLiteFunction(Name = "CONVERT", Arguments = -1, FuncType = FunctionType.Scalar)]
    class SqlConvert : SQLiteFunction
    {
        /// <summary>
        /// The F digits drop trailing zeros, so whole seconds get no fraction and no dot, and half
        /// a second is written as .5.
        /// </summary>
        internal const string TarihBicimi = "yyyy-MM-dd HH:mm:ss.FFFFFFF";

        /// <summary>
        /// Only these style numbers reformat a date into text; any other style, the default 0
        /// included, leaves a CHAR conversion as the input text.
        /// </summary>
        static readonly Dictionary<int, string> Stiller = new Dictionary<int, string>
        {
            { 23, "yyyy-MM-dd" }, { 101, "MM/dd/yyyy" }, { 102, "yyyy.MM.dd" }, { 103, "dd/MM/yyyy" }, { 104, "dd.MM.yyyy" },
            { 105, "dd-MM-yyyy" }, { 108, "HH:mm:ss" }, { 112, "yyyyMMdd" }, { 20, "yyyy-MM-dd HH:mm:ss" }, { 120, "yyyy-MM-dd HH:mm:ss" },
            { 126, "yyyy-MM-ddTHH:mm:ss.fff" },
        };

        public override object Invoke(object[] args)
        {
            object deger = args[1];
            if (deger == null || deger is DBNull) return DBNull.Value;
            string tur = Convert.ToString(args[0]).ToUpperInvariant();
            // Without a third argument the style is 0, which means day-first reading and no output
            // format.
            int stil = args.Length > 2 ? Convert.ToInt32(args[2]) : 0;
            string metin = Convert.ToString(deger, CultureInfo.InvariantCulture);
            DateTime zaman;
            // Any type name containing DATE parses the value, and only exactly DATE drops the
            // time; text that does not parse gives NULL.
            if (tur.Contains("DATE"))
                return TarihOku(metin, stil, out zaman) ? (tur == "DATE" ? zaman.Date : zaman).ToString(TarihBicimi, CultureInfo.InvariantCulture) : (object)DBNull.Value;
            // Only string input is reformatted, and it is read with style 0, so the style picks
            // the output format alone. Numbers and other text come back as their invariant text,
            // so 2.5 gives "2.5".
            if (tur.Contains("CHAR"))
                return Stiller.ContainsKey(stil) && deger is string && TarihOku(metin, 0, out zaman) ? zaman.ToString(Stiller[stil], CultureInfo.InvariantCulture) : metin;
            // Convert.ToInt64 of a decimal rounds to the nearest whole number, with halves to
            // even: 2.9 gives 3, 2.5 gives 2 and 3.5 gives 4. Text that is not a number throws.
            if (tur.Contains("INT") || tur == "BIT") return Convert.ToInt64(Convert.ToDecimal(deger, CultureInfo.InvariantCulture));
            // Any other type name, such as FLOAT or DECIMAL, yields a double.
            return Convert.ToDouble(deger, CultureInfo.InvariantCulture);
        }

        // Day-first (103, 104, 105 ...), month-first (101, 110) or year-first text, with an optional time.
        internal static bool TarihOku(string metin, int stil, out DateTime zaman)
        {
            zaman = DateTime.MinValue;
            // Three digit runs separated by any single non-digit, then an optional time after
            // spaces or a T: hours:minutes, optional :seconds and an optional fraction after ':'
            // or '.'. Text after the match is ignored.
            Match m = Regex.Match(metin.Trim(), @"^(\d+)\D(\d+)\D(\d+)(?:[ T]+(\d+):(\d+)(?::(\d+))?(?:[:.](\d+))?)?");
            if (!m.Success) return false;
            int[] p = new int[6];
            // Time parts that are absent become 0, so a bare date reads as midnight.
            for (int i = 0; i < 6; i++) p[i] = m.Groups[i + 1].Success ? int.Parse(m.Groups[i + 1].Value) : 0;
            int yil = p[2], ay = p[1], gun = p[0];
            // A four-digit first run means year first. Otherwise the third run is the year, and
            // only styles 101 and 110 put the month before the day: for a/b/c, style 103 reads day
            // a, month b, while 101 reads month a, day b. A two-digit year is used as written, not
            // widened.
            if (m.Groups[1].Value.Length == 4) { yil = p[0]; gun = p[2]; }
            else if (stil == 101 || stil == 110) { ay = p[0]; gun = p[1]; }
            try
            {
                // Parts out of range, such as month 13 or hour 24, make the constructor throw, and
                // this returns false.
                zaman = new DateTime(yil, ay, gun, p[3], p[4], p[5]);
                // The fraction digits count as a decimal part of a second: ".5" adds 0.5 s and
                // ".123" adds 0.123 s.
                if (m.Groups[7].Success) zaman = zaman.AddSeconds(double.Parse("0." + m.Groups[7].Value, CultureInfo.InvariantCulture));
                return true;
            }
            catch (ArgumentOutOfRangeException) { return false; }
        }
    }

    [SQLiteFunction(Name = "GETDATE", Arguments = 0, FuncType = FunctionType.Scalar)]
    class SqlGetDate : SQLiteFunction
    {
        public override object Invoke(object[] args)
        {
            // Local time in CONVERT's date form, so it compares as text with stored values.
            return DateTime.Now.ToString(SqlConvert.TarihBicimi, CultureInfo.InvariantCulture);
        }
    }

    [SQLiteFunction(Name = "DATEPART", Arguments = 2, FuncType = FunctionType.Scalar)]
    class SqlDatePart : SQLiteFunction
    {
        public override object Invoke(object[] args)
        {
            return Parca(args);
        }

        internal static object Parca(object[] args)
        {
            DateTime z;
            // A value that does not parse gives NULL.
            if (!SqlConvert.TarihOku(Convert.ToString(args[1], CultureInfo.InvariantCulture), 0, out z)) return DBNull.Value;
            switch (Convert.ToString(args[0]).ToUpperInvariant())
            {
                case "YEAR": case "YY": case "YYYY": return z.Year;
                // Integer division: months 1 to 3 give 1, month 4 gives 2 and month 12 gives 4.
                case "QUARTER": case "QQ": case "Q": return (z.Month + 2) / 3;
                case "MONTH": case "MM": case "M": return z.Month;
                case "DAYOFYEAR": case "DY": case "Y": return z.DayOfYear;
                case "DAY": case "DD": case "D": return z.Day;
                // DayOfWeek counts Sunday as 0, so Sunday gives 1 and Saturday 7.
                case "WEEKDAY": case "DW": return (int)z.DayOfWeek + 1;
                case "HOUR": case "HH": return z.Hour;
                case "MINUTE": case "MI": case "N": return z.Minute;
                // Any other part name, SECOND included, falls through to seconds, so an unknown
                // name gives the second instead of an error.
                default: return z.Second;
            }
        }
    }

    [SQLiteFunction(Name = "DATENAME", Arguments = 2, FuncType = FunctionType.Scalar)]
    class SqlDateName : SQLiteFunction
    {
        public override object Invoke(object[] args)
        {
            string parca = Convert.ToString(args[0]).ToUpperInvariant();
            // Only month and weekday names are spelled out, in English through the invariant
            // culture; every other part is DATEPART's number as text.
            string bicim = parca == "MONTH" || parca == "MM" || parca == "M" ? "MMMM" : parca == "WEEKDAY" || parca == "DW" ? "dddd" : null;
            DateTime z;
            if (bicim != null && SqlConvert.TarihOku(Convert.ToString(args[1], CultureInfo.InvariantCulture), 0, out z)) return z.ToString(bicim, CultureInfo.InvariantCulture);
            // When the value does not parse, Parca gives DBNull and Convert.ToString turns it into
            // "", so this returns empty text, not NULL.
            return Convert.ToString(SqlDatePart.Parca(args));
        }
    }

    [SQLiteFunction(Name = "RIGHT", Arguments = 2, FuncType = FunctionType.Scalar)]
    class SqlRight : SQLiteFunction
    {
        public override object Invoke(object[] args)
        {
            if (args[0] == null || args[0] is DBNull) return DBNull.Value;
            string metin = Convert.ToString(args[0], CultureInfo.InvariantCulture);
            // The count is held between 0 and the length: RIGHT('abc', 2) is 'bc', a count of 5
            // gives 'abc' and a negative count gives ''.
            return metin.Substring(metin.Length - Math.Max(0, Math.Min(metin.Length, Convert.ToInt32(args[1]))));
        }
    }

    [SQLiteFunction(Name = "LEN", Arguments = 1, FuncType = FunctionType.Scalar)]
    class SqlLen : SQLiteFunction
    {
        public override object Invoke(object[] args)
        {
            // Trailing spaces are not counted but leading ones are, so ' ab  ' gives 3; a number
            // counts its invariant text, so 12.5 gives 4.
            return args[0] is DBNull ? (object)DBNull.Value : Convert.ToString(args[0], CultureInfo.InvariantCulture).TrimEnd(' ').Length;
        }
    }
}
