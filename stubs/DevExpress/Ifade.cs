using System;
using System.Globalization;

namespace DevExpress.Data
{
    // An unbound column's UnboundExpression worked out for one row, in the part of the expression language the designers use:
    // field names in brackets, numbers, + - * /, parentheses, Iif and IsNullOrEmpty. Arithmetic on a null operand and a
    // division by zero give null, as the grid gives them; the result takes the column's unbound type.
    internal sealed class Ifade
    {
        readonly string metin;
        readonly Func<string, object> alan;
        int konum;

        // The .NET type of each UnboundColumnType (Bound and Object keep the computed value).
        static readonly Type[] Turler = { null, typeof(int), typeof(decimal), typeof(DateTime), typeof(string), typeof(bool), null };

        Ifade(string metin, Func<string, object> alan) { this.metin = metin; this.alan = alan; }

        internal static object Hesapla(string metin, Func<string, object> alan, UnboundColumnType tur, Type veriTuru)
        {
            var v = new Ifade(metin, alan).Toplam();
            var hedef = veriTuru ?? Turler[(int)tur];
            return v == null || hedef == null ? v : Convert.ChangeType(v, hedef, CultureInfo.InvariantCulture);
        }

        object Toplam()
        {
            var sol = Carpim();
            for (char c; (c = Sonraki()) == '+' || c == '-'; konum++, sol = Islem(sol, Carpim(), c)) { }
            return sol;
        }

        object Carpim()
        {
            var sol = Terim();
            for (char c; (c = Sonraki()) == '*' || c == '/'; konum++, sol = Islem(sol, Terim(), c)) { }
            return sol;
        }

        static object Islem(object a, object b, char op)
        {
            if (a == null || b == null) return null;
            decimal x = Convert.ToDecimal(a), y = Convert.ToDecimal(b);
            if (op == '/' && y == 0) return null;
            return op == '+' ? x + y : op == '-' ? x - y : op == '*' ? x * y : x / y;
        }

        object Terim()
        {
            char c = Sonraki();
            int bas = konum;
            if (c == '(') { konum++; var v = Toplam(); Gec(')'); return v; }
            if (c == '[')
            {
                konum = metin.IndexOf(']', bas) + 1;
                var v = alan(metin.Substring(bas + 1, konum - bas - 2));
                return v == DBNull.Value ? null : v;
            }
            while (konum < metin.Length && (char.IsLetterOrDigit(metin[konum]) || metin[konum] == '.')) konum++;
            var ad = metin.Substring(bas, konum - bas);
            if (char.IsDigit(c)) return decimal.Parse(ad, CultureInfo.InvariantCulture);
            // Iif(condition, value, otherwise) or IsNullOrEmpty(value).
            Gec('(');
            var ilk = Toplam();
            if (string.Equals(ad, "IsNullOrEmpty", StringComparison.OrdinalIgnoreCase)) { Gec(')'); return ilk == null || Equals(ilk, ""); }
            Gec(',');
            var evet = Toplam();
            Gec(',');
            var hayir = Toplam();
            Gec(')');
            return Equals(ilk, true) ? evet : hayir;
        }

        char Sonraki()
        {
            while (konum < metin.Length && char.IsWhiteSpace(metin[konum])) konum++;
            return konum < metin.Length ? metin[konum] : '\0';
        }

        void Gec(char c)
        {
            if (Sonraki() != c) throw new FormatException(metin);
            konum++;
        }
    }
}
