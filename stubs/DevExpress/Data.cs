// Stand-in for DevExpress (not served by any registry): list access shared by the editors and the grid.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Globalization;

namespace DevExpress.Data
{
    internal static class ListSourceHelper
    {
        public static IList GetRows(object dataSource, string dataMember = null)
        {
            if (dataSource == null) return new object[0];
            if (dataSource is DataSet ds)
            {
                if (ds.Tables.Count == 0) return new object[0];
                dataSource = string.IsNullOrEmpty(dataMember) ? ds.Tables[0] : ds.Tables[dataMember];
            }
            if (dataSource is IListSource ls) dataSource = ls.GetList();
            if (dataSource is IList list) return list;
            if (dataSource is IEnumerable en && !(dataSource is string))
            {
                var l = new List<object>();
                foreach (var o in en) l.Add(o);
                return l;
            }
            return new object[] { dataSource };
        }

        public static PropertyDescriptorCollection GetProperties(IList rows)
        {
            if (rows is ITypedList tl) return tl.GetItemProperties(null);
            if (rows.Count > 0 && rows[0] != null) return TypeDescriptor.GetProperties(rows[0]);
            var t = rows.GetType();
            if (t.IsGenericType) return TypeDescriptor.GetProperties(t.GetGenericArguments()[0]);
            if (t.IsArray) return TypeDescriptor.GetProperties(t.GetElementType());
            return new PropertyDescriptorCollection(new PropertyDescriptor[0]);
        }

        public static PropertyDescriptor Find(object row, string member)
        {
            if (row == null || string.IsNullOrEmpty(member)) return null;
            return TypeDescriptor.GetProperties(row).Find(member, true);
        }

        public static object GetValue(object row, string member)
        {
            if (row == null) return null;
            if (string.IsNullOrEmpty(member)) return row;
            if (row is DataRow dr) return dr.Table.Columns.Contains(member) ? (dr[member] == DBNull.Value ? null : dr[member]) : null;
            var pd = Find(row, member);
            if (pd == null) return null;
            var v = pd.GetValue(row);
            return v == DBNull.Value ? null : v;
        }

        public static void SetValue(object row, string member, object value)
        {
            if (row == null || string.IsNullOrEmpty(member)) return;
            if (row is DataRow dr) { dr[member] = value ?? DBNull.Value; return; }
            var pd = Find(row, member);
            if (pd == null || pd.IsReadOnly) return;
            if (row is DataRowView) { pd.SetValue(row, value ?? DBNull.Value); return; }
            pd.SetValue(row, ConvertTo(value, pd.PropertyType));
        }

        public static object ConvertTo(object value, Type type)
        {
            if (value == null || value == DBNull.Value) return null;
            var u = Nullable.GetUnderlyingType(type) ?? type;
            if (u.IsInstanceOfType(value)) return value;
            if (u.IsEnum) return Enum.ToObject(u, value);
            try { return Convert.ChangeType(value, u, CultureInfo.CurrentCulture); } catch { return value; }
        }

        public static bool ValuesEqual(object a, object b)
        {
            if (a == DBNull.Value) a = null;
            if (b == DBNull.Value) b = null;
            if (Equals(a, b)) return true;
            if (a == null || b == null) return false;
            if (a is IConvertible && b is IConvertible && !(a is string) && !(b is string))
            {
                try { return Convert.ToDecimal(a) == Convert.ToDecimal(b); } catch { }
            }
            return string.Equals(Convert.ToString(a), Convert.ToString(b));
        }
    }
}
